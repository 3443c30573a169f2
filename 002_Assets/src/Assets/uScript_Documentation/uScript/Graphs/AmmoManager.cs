/*
 * A uScript-generated graph that routes ammo-related network messages and signals between relay
 * methods. Incoming custom network messages are sorted by type id against the depleted, update and
 * local ids, and each match starts its own chain. Outgoing data either goes out as a server
 * broadcast or as a client message, depending on the identity held by MPNetworkBehavior. A pair of
 * flags, MPReceivedUpdate and local_SendToLocalClient_System_Boolean, decides whether received
 * data is also copied locally. Custom events on GameplayManagerObjects let the graph move its
 * event subscriptions to a replacement object. All state passes between relays through the class's
 * shared local_* fields, so a value written by one relay is read by the next in the chain.
 */
using System;
using UnityEngine;

public partial class AmmoManager : uScriptLogic
{


   /// <summary>
   /// Sends the current message id and local_DataReceived_System_Object through the server send
   /// node to the object that raised the last signal, with MPNetworkBehavior in the update-exclude
   /// slot. It is reached from either Relay_In_204 or Relay_In_210, so the id sent depends on which
   /// of those ran just before.
   /// </summary>
   private void Relay_In_200()
   {
///Send network message
      int kMessageType_p0_200 = (int) 0;
      GameObject kTarget_p2_200 = (GameObject) null;
      GameObject kUpdateExclude_p3_200 = null;
      int kReliable_p4_200 = (int) 0;
      object kDataToSend_p5_200 = (object) string.Empty;
      // local_MessageId_System_Int32 was set by the SetInt relay that called this one, for example
      // the value of local_AmmoDepletedId_System_Int32 when called from Relay_In_204.
      kMessageType_p0_200 = (int) local_MessageId_System_Int32;
      // The *_previous fields cache the last value seen for each graph variable. They are
      // refreshed when the variable changed or before events are registered. For plain variables,
      // as here, only the cache is updated.
      if ( ( (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject ) ||
                        m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      kTarget_p2_200 = (GameObject) local_SignalObj_UnityEngine_GameObject;
      if ( ( (UnityEngine.Object)MPNetworkBehavior_previous != (UnityEngine.Object)MPNetworkBehavior ) || m_RegisteredForEvents ==
                    false )
      {
         MPNetworkBehavior_previous = MPNetworkBehavior;
      }
      // The third argument of the send node is the update-exclude object, and this graph fills it
      // with MPNetworkBehavior rather than the signal target.
      kUpdateExclude_p3_200 = (GameObject) MPNetworkBehavior;
      kReliable_p4_200 = (int) local_Reliable_System_Int32;
      kDataToSend_p5_200 = (object) local_DataReceived_System_Object;
      // The node's outputs are not read, so nothing further runs after the send.
      logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_200.In( kMessageType_p0_200, kTarget_p2_200, kUpdateExclude_p3_200, kReliable_p4_200, kDataToSend_p5_200 );
   }

   /// <summary>
   /// Copies the depleted-message id into local_MessageId_System_Int32 and, if the SetInt node
   /// reports Out, sends it with Relay_In_200.
   /// </summary>
   private void Relay_In_204()
   {
///SetInt
      int kN_p1_204 = (int) 0;
      int kI_p1_204 = (int) 0;
      kN_p1_204 = (int) local_AmmoDepletedId_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_204.In( kN_p1_204, out kI_p1_204 );
      local_MessageId_System_Int32 = (int) kI_p1_204;
      // The node result is read after the In call, so the send only happens once the id has been
      // written.
      bool bKnodeResult_204 = logic_uScriptAct_SetInt_uScriptAct_SetInt_204.Out;
      if ( bKnodeResult_204 )
      {
         Relay_In_200();
      }
   }

   /// <summary>
   /// Picks which message id to send for the received data. On the node's Same output the depleted
   /// id path (Relay_In_204) runs, and on Different the update id path (Relay_In_210) runs. Both
   /// outputs are checked independently, so the node decides whether one or both branches fire.
   /// </summary>
   private void Relay_In_205()
   {
///Compare Objects
      object kA_p1_205 = (object) string.Empty;
      object kB_p1_205 = (object) string.Empty;
      bool bKEqualsComparison_p2_205 = (bool) false;
      bool bKDerivedComparison_p3_205 = (bool) true;
      // Only the A input is filled from the data; B keeps its initial value, and equality and
      // derived-type options are fixed at false and true.
      kA_p1_205 = (object) local_DataReceived_System_Object;
      logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_205.In( kA_p1_205, kB_p1_205, bKEqualsComparison_p2_205, bKDerivedComparison_p3_205 );
      bool bKnodeResult_0_205 = logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_205.Same;
      bool bKnodeResult_1_205 = logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_205.Different;
      if ( bKnodeResult_0_205 )
      {
         Relay_In_204();
      }
      if ( bKnodeResult_1_205 )
      {
         Relay_In_210();
      }
   }

   /// <summary>
   /// Same shape as Relay_In_204, but sets local_MessageId_System_Int32 to
   /// local_AmmoUpdateId_System_Int32 before calling Relay_In_200.
   /// </summary>
   private void Relay_In_210()
   {
///SetInt
      int kN_p1_210 = (int) 0;
      int kI_p1_210 = (int) 0;
      kN_p1_210 = (int) local_AmmoUpdateId_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_210.In( kN_p1_210, out kI_p1_210 );
      local_MessageId_System_Int32 = (int) kI_p1_210;
      bool bKnodeResult_210 = logic_uScriptAct_SetInt_uScriptAct_SetInt_210.Out;
      if ( bKnodeResult_210 )
      {
         Relay_In_200();
      }
   }

   /// <summary>
   /// Dispatch test for incoming messages: when the received type equals
   /// local_AmmoDepletedId_System_Int32, control moves to Relay_In_94. It is called from both
   /// message event relays ahead of the update-id test.
   /// </summary>
   private void Relay_In_213()
   {
///Compare Int
      int kA_p1_213 = (int) 0;
      int kB_p1_213 = (int) 0;
      kA_p1_213 = (int) local_MessageType_System_Int32;
      kB_p1_213 = (int) local_AmmoDepletedId_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_213.In( kA_p1_213, kB_p1_213 );
      bool bKnodeResult_EqualTo_213 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_213.EqualTo;
      if ( bKnodeResult_EqualTo_213 )
      {
         Relay_In_94();
      }
   }

   /// <summary>
   /// Sets MPReceivedUpdate to true and, on the node's SetTrue output, copies the received payload
   /// and rebroadcasts it through Relay_In_282.
   /// </summary>
   private void Relay_True_215()
   {
///Set Bool
      bool bKv_p1_215 = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_215.True( out bKv_p1_215 );
      // MPReceivedUpdate is the flag Relay_In_239 checks before answering a signal, so setting it
      // here enables that later reply path.
      MPReceivedUpdate = (bool) bKv_p1_215;
      bool bKnodeResult_215 = logic_uScriptAct_SetBool_uScriptAct_SetBool_215.SetTrue;
      if ( bKnodeResult_215 )
      {
         Relay_In_282();
      }
   }

   /// <summary>
   /// Writes the node's False output into MPReceivedUpdate. Continuation is still gated on the
   /// node's SetTrue output, as in Relay_True_215.
   /// </summary>
   private void Relay_False_215()
   {
///Set Bool
      bool bKv_p1_215 = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_215.False( out bKv_p1_215 );
      MPReceivedUpdate = (bool) bKv_p1_215;
      bool bKnodeResult_215 = logic_uScriptAct_SetBool_uScriptAct_SetBool_215.SetTrue;
      if ( bKnodeResult_215 )
      {
         Relay_In_282();
      }
   }

   /// <summary>
   /// Broadcasts the received message to all with its original type, target and payload. The
   /// update-exclude object is taken from local_UpdateExclude_UnityEngine_GameObject, and the last
   /// flag is fixed at false.
   /// </summary>
   private void Relay_In_218()
   {
///Send network message to all
      int kMessageType_p0_218 = (int) 0;
      GameObject kTarget_p1_218 = (GameObject) null;
      int kReliable_p2_218 = (int) 0;
      object kDataToSend_p3_218 = (object) string.Empty;
      GameObject kUpdateExclude_p4_218 = null;
      bool bKWantsMapping_p5_218 = (bool) false;
      // The type, target and payload come from the fields filled by Relay_MessageEvent_292 and
      // Relay_In_282, so this relay must run after both of them in a pass.
      kMessageType_p0_218 = (int) local_MessageType_System_Int32;
      if ( ( (UnityEngine.Object)local_TargetObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetObject_UnityEngine_GameObject ) ||
                        m_RegisteredForEvents == false )
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      kTarget_p1_218 = (GameObject) local_TargetObject_UnityEngine_GameObject;
      kReliable_p2_218 = (int) local_Reliable_System_Int32;
      kDataToSend_p3_218 = (object) local_DataReceived_System_Object;
      if ( ( (UnityEngine.Object)local_UpdateExclude_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UpdateExclude_UnityEngine_GameObject ) ||
                        m_RegisteredForEvents == false )
      {
         local_UpdateExclude_UnityEngine_GameObject_previous = local_UpdateExclude_UnityEngine_GameObject;
      }
      kUpdateExclude_p4_218 = (GameObject) local_UpdateExclude_UnityEngine_GameObject;
      // No output of this node is read, so the broadcast ends the chain.
      logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_218.In( kMessageType_p0_218, kTarget_p1_218, kReliable_p2_218, kDataToSend_p3_218, kUpdateExclude_p4_218, bKWantsMapping_p5_218 );
   }

   /// <summary>
   /// Second dispatch test: when the received type equals local_AmmoUpdateId_System_Int32, control
   /// moves to Relay_In_96. A message whose type matches neither id passes through both tests
   /// without effect here.
   /// </summary>
   private void Relay_In_220()
   {
///Compare Int
      int kA_p1_220 = (int) 0;
      int kB_p1_220 = (int) 0;
      kA_p1_220 = (int) local_MessageType_System_Int32;
      kB_p1_220 = (int) local_AmmoUpdateId_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_220.In( kA_p1_220, kB_p1_220 );
      bool bKnodeResult_EqualTo_220 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_220.EqualTo;
      if ( bKnodeResult_EqualTo_220 )
      {
         Relay_In_96();
      }
   }

   /// <summary>
   /// Continues only when the signal name equals local_SendUpdateToTarget_System_String; other
   /// signal names are ignored by this chain.
   /// </summary>
   private void Relay_In_229()
   {
///Compare String
      string kA_p1_229 = string.Empty;
      string kB_p1_229 = string.Empty;
      kA_p1_229 = (string) local_Signal_System_String;
      kB_p1_229 = (string) local_SendUpdateToTarget_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_229.In( kA_p1_229, kB_p1_229 );
      bool bKnodeResult_0_229 = logic_uScriptCon_CompareString_uScriptCon_CompareString_229.Same;
      if ( bKnodeResult_0_229 )
      {
         Relay_In_239();
      }
   }

   /// <summary>
   /// Entry point for the receive-signal event. It stores the signal name and the attached object
   /// into shared fields before testing the name, because Relay_In_200 later sends to that stored
   /// object.
   /// </summary>
   private void Relay_OnReceiveSignal_234()
   {
      local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_234;
      local_SignalObj_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_EventData_234;
      if ( ( (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject ) ||
                        m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // The name test must come after the stores above, since Relay_In_229 reads
      // local_Signal_System_String.
      Relay_In_229();
   }

   /// <summary>
   /// Replies to the signal only when MPReceivedUpdate is true, which happens once Relay_True_215
   /// or Relay_True_286 has run. A false flag takes no branch.
   /// </summary>
   private void Relay_In_239()
   {
///Compare Bool
      bool bIn_p0_239 = (bool) false;
      bIn_p0_239 = (bool) MPReceivedUpdate;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.In( bIn_p0_239 );
      bool bKnodeResult_True_239 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.True;
      if ( bKnodeResult_True_239 )
      {
         Relay_In_205();
      }
   }

   /// <summary>
   /// Server-side broadcast of local_MessageData_System_Object under local_MessageId_System_Int32,
   /// with MPNetworkBehavior as the target. The update-exclude slot is left null.
   /// </summary>
   private void Relay_In_242()
   {
///Send network message to all
      int kMessageType_p0_242 = (int) 0;
      GameObject kTarget_p1_242 = (GameObject) null;
      int kReliable_p2_242 = (int) 0;
      object kDataToSend_p3_242 = (object) string.Empty;
      GameObject kUpdateExclude_p4_242 = null;
      bool kSendToLocalClient_p5_242 = (bool) false;
      kMessageType_p0_242 = (int) local_MessageId_System_Int32;
      if ( ( (UnityEngine.Object)MPNetworkBehavior_previous != (UnityEngine.Object)MPNetworkBehavior ) || m_RegisteredForEvents ==
                    false )
      {
         MPNetworkBehavior_previous = MPNetworkBehavior;
      }
      kTarget_p1_242 = (GameObject) MPNetworkBehavior;
      kReliable_p2_242 = (int) local_Reliable_System_Int32;
      kDataToSend_p3_242 = (object) local_MessageData_System_Object;
      // Whether the local client receives its own broadcast comes from
      // local_SendToLocalClient_System_Boolean, which Relay_True_261 and Relay_False_261 set.
      kSendToLocalClient_p5_242 = (bool) local_SendToLocalClient_System_Boolean;
      logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_242.In( kMessageType_p0_242, kTarget_p1_242, kReliable_p2_242, kDataToSend_p3_242, kUpdateExclude_p4_242, kSendToLocalClient_p5_242 );
      // After a successful send, Relay_In_290 decides whether the data must also be applied
      // locally.
      bool bKnodeResult_242 = logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_242.Out;
      if ( bKnodeResult_242 )
      {
         Relay_In_290();
      }
   }

   /// <summary>
   /// Chooses the send route by identity. When the node reports MPNetworkBehavior as server, the
   /// data is broadcast with Relay_In_242. Otherwise it goes to the server with Relay_In_249.
   /// </summary>
   private void Relay_In_245()
   {
///Identity Is Server?
      GameObject kGameObject_p0_245 = (GameObject) null;
      if ( ( (UnityEngine.Object)MPNetworkBehavior_previous != (UnityEngine.Object)MPNetworkBehavior ) || m_RegisteredForEvents ==
                    false )
      {
         MPNetworkBehavior_previous = MPNetworkBehavior;
      }
      kGameObject_p0_245 = (GameObject) MPNetworkBehavior;
      logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_245.In( kGameObject_p0_245 );
      bool bKnodeResult_True_245 = logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_245.True;
      bool bKnodeResult_False_245 = logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_245.False;
      if ( bKnodeResult_True_245 )
      {
         Relay_In_242();
      }
      if ( bKnodeResult_False_245 )
      {
         Relay_In_249();
      }
   }

   /// <summary>
   /// Client-side counterpart of Relay_In_242. It sends the same id, reliability and payload with
   /// MPNetworkBehavior as target, and reads no output afterwards.
   /// </summary>
   private void Relay_In_249()
   {
///Send client custom message
      int kMessageType_p0_249 = (int) 0;
      GameObject kTarget_p1_249 = (GameObject) null;
      int kReliable_p2_249 = (int) 0;
      object kDataToSend_p3_249 = (object) string.Empty;
      kMessageType_p0_249 = (int) local_MessageId_System_Int32;
      if ( ( (UnityEngine.Object)MPNetworkBehavior_previous != (UnityEngine.Object)MPNetworkBehavior ) || m_RegisteredForEvents ==
                    false )
      {
         MPNetworkBehavior_previous = MPNetworkBehavior;
      }
      kTarget_p1_249 = (GameObject) MPNetworkBehavior;
      kReliable_p2_249 = (int) local_Reliable_System_Int32;
      kDataToSend_p3_249 = (object) local_MessageData_System_Object;
      logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_249.In( kMessageType_p0_249, kTarget_p1_249, kReliable_p2_249, kDataToSend_p3_249 );
   }

   /// <summary>
   /// Overwrites local_MessageData_System_Object with the node's output for its own fixed input,
   /// then continues to Relay_In_101 on Out. Any payload stored earlier by a message event is
   /// replaced.
   /// </summary>
   private void Relay_In_250()
   {
///Set Object
      object kP_p1_250 = (object) string.Empty;
      object kV_p1_250 = (object) string.Empty;
      logic_uScriptAct_SetObject_uScriptAct_SetObject_250.In( kP_p1_250, out kV_p1_250 );
      local_MessageData_System_Object = (object) kV_p1_250;
      bool bKnodeResult_250 = logic_uScriptAct_SetObject_uScriptAct_SetObject_250.Out;
      if ( bKnodeResult_250 )
      {
         Relay_In_101();
      }
   }

   /// <summary>
   /// Prepares a depleted-ammo message by setting the id first and then the payload (Relay_In_250).
   /// That order leaves both fields ready for the next relay in the chain.
   /// </summary>
   private void Relay_In_252()
   {
///SetInt
      int kN_p1_252 = (int) 0;
      int kI_p1_252 = (int) 0;
      kN_p1_252 = (int) local_AmmoDepletedId_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_252.In( kN_p1_252, out kI_p1_252 );
      local_MessageId_System_Int32 = (int) kI_p1_252;
      bool bKnodeResult_252 = logic_uScriptAct_SetInt_uScriptAct_SetInt_252.Out;
      if ( bKnodeResult_252 )
      {
         Relay_In_250();
      }
   }

   /// <summary>
   /// Sets local_UpdateLocally_System_Boolean from the node's True output. It then sets
   /// local_SendToLocalClient_System_Boolean to the opposite: SetTrue leads to Relay_False_261 and
   /// SetFalse to Relay_True_261.
   /// </summary>
   private void Relay_True_256()
   {
///Set Bool
      bool bKv_p1_256 = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_256.True( out bKv_p1_256 );
      local_UpdateLocally_System_Boolean = (bool) bKv_p1_256;
      bool bKnodeResult_256 = logic_uScriptAct_SetBool_uScriptAct_SetBool_256.SetTrue;
      bool bKnodeResult_0_256 = logic_uScriptAct_SetBool_uScriptAct_SetBool_256.SetFalse;
      // With this inversion, updating locally means the broadcast in Relay_In_242 is not echoed to
      // the local client, and Relay_In_290 then applies the data locally instead.
      if ( bKnodeResult_256 )
      {
         Relay_False_261();
      }
      if ( bKnodeResult_0_256 )
      {
         Relay_True_261();
      }
   }

   /// <summary>
   /// Same routing as Relay_True_256 after writing the node's False output, so the send-to-local
   /// flag again ends up as the inverse of the local-update flag.
   /// </summary>
   private void Relay_False_256()
   {
///Set Bool
      bool bKv_p1_256 = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_256.False( out bKv_p1_256 );
      local_UpdateLocally_System_Boolean = (bool) bKv_p1_256;
      bool bKnodeResult_256 = logic_uScriptAct_SetBool_uScriptAct_SetBool_256.SetTrue;
      bool bKnodeResult_0_256 = logic_uScriptAct_SetBool_uScriptAct_SetBool_256.SetFalse;
      if ( bKnodeResult_256 )
      {
         Relay_False_261();
      }
      if ( bKnodeResult_0_256 )
      {
         Relay_True_261();
      }
   }

   /// <summary>
   /// Authority check on MPNetworkBehavior. With authority the graph updates locally
   /// (Relay_True_256); without it the local update flag is cleared (Relay_False_256).
   /// </summary>
   private void Relay_In_258()
   {
///Identity Has Authority?
      GameObject kTarget_p0_258 = (GameObject) null;
      if ( ( (UnityEngine.Object)MPNetworkBehavior_previous != (UnityEngine.Object)MPNetworkBehavior ) || m_RegisteredForEvents ==
                    false )
      {
         MPNetworkBehavior_previous = MPNetworkBehavior;
      }
      kTarget_p0_258 = (GameObject) MPNetworkBehavior;
      logic_uScriptCon_IdentityHasAuthority_uScriptCon_IdentityHasAuthority_258.In( kTarget_p0_258 );
      bool bKnodeResult_Local_258 = logic_uScriptCon_IdentityHasAuthority_uScriptCon_IdentityHasAuthority_258.True;
      bool bKnodeResult_NonLocal_258 = logic_uScriptCon_IdentityHasAuthority_uScriptCon_IdentityHasAuthority_258.False;
      if ( bKnodeResult_Local_258 )
      {
         Relay_True_256();
      }
      if ( bKnodeResult_NonLocal_258 )
      {
         Relay_False_256();
      }
   }

   /// <summary>
   /// Root of the local-update decision, reached after the local id lookup in Relay_In_332. If
   /// MPRequiresAuthorityForUpdate is false, local update is enabled directly; if true, the null
   /// and authority checks in Relay_In_262 decide.
   /// </summary>
   private void Relay_In_259()
   {
///Compare Bool
      bool kIn_p0_259 = (bool) false;
      kIn_p0_259 = (bool) MPRequiresAuthorityForUpdate;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.In( kIn_p0_259 );
      bool bKnodeResult_True_259 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.True;
      bool bKnodeResult_False_259 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.False;
      if ( bKnodeResult_True_259 )
      {
         Relay_In_262();
      }
      if ( bKnodeResult_False_259 )
      {
         Relay_True_256();
      }
   }

   /// <summary>
   /// Sets local_SendToLocalClient_System_Boolean from the node's True output; the flag is read by
   /// Relay_In_242 and Relay_In_290.
   /// </summary>
   private void Relay_True_261()
   {
///Set Bool
      bool bKv_p1_261 = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_261.True( out bKv_p1_261 );
      local_SendToLocalClient_System_Boolean = (bool) bKv_p1_261;
   }

   private void Relay_False_261()
   {
///Set Bool
      bool bKv_p1_261 = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_261.False( out bKv_p1_261 );
      local_SendToLocalClient_System_Boolean = (bool) bKv_p1_261;
   }

   /// <summary>
   /// B stays null, so this compares MPNetworkBehavior against null. Same falls back to updating
   /// locally without an authority check, and Different goes on to the authority test in
   /// Relay_In_258.
   /// </summary>
   private void Relay_In_262()
   {
///Compare GameObjects
      GameObject kA_p1_262 = (GameObject) null;
      GameObject kB_p1_262 = (GameObject) null;
      bool bKEqualsComparison_p2_262 = (bool) false;
      bool bKDerivedComparison_p3_262 = (bool) false;
      bool bKOption_p4_262 = (bool) false;
      if ( ( (UnityEngine.Object)MPNetworkBehavior_previous != (UnityEngine.Object)MPNetworkBehavior ) || m_RegisteredForEvents ==
                    false )
      {
         MPNetworkBehavior_previous = MPNetworkBehavior;
      }
      kA_p1_262 = (GameObject) MPNetworkBehavior;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_262.In( kA_p1_262, kB_p1_262, bKEqualsComparison_p2_262, bKDerivedComparison_p3_262, bKOption_p4_262 );
      bool bKnodeResult_0_262 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_262.Same;
      bool bKnodeResult_1_262 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_262.Different;
      if ( bKnodeResult_0_262 )
      {
         Relay_True_256();
      }
      if ( bKnodeResult_1_262 )
      {
         Relay_In_258();
      }
   }

   /// <summary>
   /// Sets local_MPProcessingUpdate_System_Boolean from the node's True output; Relay_In_275 tests
   /// this flag.
   /// </summary>
   private void Relay_True_272()
   {
///Set Bool
      bool bKv_p1_272 = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_272.True( out bKv_p1_272 );
      local_MPProcessingUpdate_System_Boolean = (bool) bKv_p1_272;
   }

   private void Relay_False_272()
   {
///Set Bool
      bool bKv_p1_272 = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_272.False( out bKv_p1_272 );
      local_MPProcessingUpdate_System_Boolean = (bool) bKv_p1_272;
   }

   /// <summary>
   /// The three gate outputs run one step each, in this order: set the processing flag, send signal
   /// 196, clear the flag. The flag is therefore raised only around the signal send.
   /// </summary>
   private void Relay_Output1_274()
   {
      Relay_True_272();
   }

   private void Relay_Output2_274()
   {
      Relay_SendSignal_196();
   }

   private void Relay_Output3_274()
   {
      Relay_False_272();
   }

   /// <summary>
   /// Drives the sequential gate. Which output fires on a given call is kept inside the gate node,
   /// not in this class.
   /// </summary>
   private void Relay_In_274()
   {
///Sequential Gate 3 Way
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.In();
   }

   /// <summary>
   /// Forwards an interrupt to the gate node; its effect on the gate's position is held by the
   /// node.
   /// </summary>
   private void Relay_Interrupt_274()
   {
///Sequential Gate 3 Way
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.Interrupt();
   }

   /// <summary>
   /// Continues to Relay_In_97 only while local_MPProcessingUpdate_System_Boolean is false, so a
   /// pass started between Output1 and Output3 of the gate does not go on.
   /// </summary>
   private void Relay_In_275()
   {
///Compare Bool
      bool bIn_p0_275 = (bool) false;
      bIn_p0_275 = (bool) local_MPProcessingUpdate_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.In( bIn_p0_275 );
      bool bKnodeResult_False_275 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.False;
      if ( bKnodeResult_False_275 )
      {
         Relay_In_97();
      }
   }

   /// <summary>
   /// Copies the incoming payload into local_DataReceived_System_Object and then rebroadcasts it
   /// through Relay_In_218. The copy must happen first because Relay_In_218 sends DataReceived, not
   /// MessageData.
   /// </summary>
   private void Relay_In_282()
   {
///SetObject
      object kP_p1_282 = (object) string.Empty;
      object kV_p1_282 = (object) string.Empty;
      kP_p1_282 = (object) local_MessageData_System_Object;
      logic_uScriptAct_SetObject_uScriptAct_SetObject_282.In( kP_p1_282, out kV_p1_282 );
      local_DataReceived_System_Object = (object) kV_p1_282;
      bool bKnodeResult_282 = logic_uScriptAct_SetObject_uScriptAct_SetObject_282.Out;
      if ( bKnodeResult_282 )
      {
         Relay_In_218();
      }
   }

   /// <summary>
   /// Sets MPReceivedUpdate to true and stores the payload locally through Relay_In_288, without
   /// any rebroadcast.
   /// </summary>
   private void Relay_True_286()
   {
///Set Bool
      bool bKv_p1_286 = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_286.True( out bKv_p1_286 );
      MPReceivedUpdate = (bool) bKv_p1_286;
      bool bKnodeResult_286 = logic_uScriptAct_SetBool_uScriptAct_SetBool_286.SetTrue;
      if ( bKnodeResult_286 )
      {
         Relay_In_288();
      }
   }

   private void Relay_False_286()
   {
///Set Bool
      bool bKv_p1_286 = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_286.False( out bKv_p1_286 );
      MPReceivedUpdate = (bool) bKv_p1_286;
      bool bKnodeResult_286 = logic_uScriptAct_SetBool_uScriptAct_SetBool_286.SetTrue;
      if ( bKnodeResult_286 )
      {
         Relay_In_288();
      }
   }

   /// <summary>
   /// Copies local_MessageData_System_Object into local_DataReceived_System_Object; this is the
   /// last step of the local-apply chain.
   /// </summary>
   private void Relay_In_288()
   {
///SetObject
      object kP_p1_288 = (object) string.Empty;
      object kV_p1_288 = (object) string.Empty;
      kP_p1_288 = (object) local_MessageData_System_Object;
      logic_uScriptAct_SetObject_uScriptAct_SetObject_288.In( kP_p1_288, out kV_p1_288 );
      local_DataReceived_System_Object = (object) kV_p1_288;
   }

   /// <summary>
   /// Runs after a server broadcast. When the local client was not included (flag false), the data
   /// is applied locally through Relay_True_286, so the sending side still records it.
   /// </summary>
   private void Relay_In_290()
   {
///Compare Bool
      bool bIn_p0_290 = (bool) false;
      bIn_p0_290 = (bool) local_SendToLocalClient_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.In( bIn_p0_290 );
      bool bKnodeResult_False_290 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.False;
      if ( bKnodeResult_False_290 )
      {
         Relay_True_286();
      }
   }

   /// <summary>
   /// Server-side message event handler. It stores the message type, target and payload in shared
   /// fields, then runs the depleted and update type tests followed by Relay_In_199 and
   /// Relay_In_354.
   /// </summary>
   private void Relay_MessageEvent_292()
   {
      local_MessageType_System_Int32 = (int) event_UnityEngine_GameObject_Type_292;
      local_TargetObject_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_Target_292;
      if ( ( (UnityEngine.Object)local_TargetObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetObject_UnityEngine_GameObject ) ||
                        m_RegisteredForEvents == false )
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      local_MessageData_System_Object = (object) event_UnityEngine_GameObject_Bytes_292;
      // The dispatch relays read these fields, so the stores above must come before the calls.
      Relay_In_213();
      Relay_In_220();
      Relay_In_199();
      Relay_In_354();
   }

   /// <summary>
   /// Second message event handler. It stores only the type and payload and runs the same two type
   /// tests plus Relay_In_354. local_TargetObject_UnityEngine_GameObject keeps whatever value the
   /// other handler last set.
   /// </summary>
   private void Relay_MessageEvent_293()
   {
      local_MessageType_System_Int32 = (int) event_UnityEngine_GameObject_Type_293;
      local_MessageData_System_Object = (object) event_UnityEngine_GameObject_Bytes_293;
      Relay_In_213();
      Relay_In_220();
      Relay_In_354();
   }

   /// <summary>
   /// Writes the current ammo value to persistent data under local_AmmoKey_System_String in
   /// local_AmmoCollection_System_String.
   /// </summary>
   private void Relay_In_294()
   {
///SetPersistentData(Float)
      string kKey_p1_294 = string.Empty;
      string kCollection_p2_294 = string.Empty;
      // The DataType argument is fixed at enum value 1 for both float writes in this graph.
      PersistentData.DataType kType_p3_294 = (PersistentData.DataType) 1;
      float kValue_p4_294 = (float) 0f;
      kKey_p1_294 = (string) local_AmmoKey_System_String;
      kCollection_p2_294 = (string) local_AmmoCollection_System_String;
      kValue_p4_294 = (float) local_Ammo_System_Single;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_294.In( kKey_p1_294, kCollection_p2_294, kType_p3_294, kValue_p4_294 );
   }

   /// <summary>
   /// Writes AmmoTotal under local_AmmoMaxKey_System_String in the same collection as Relay_In_294,
   /// so current and maximum ammo are stored side by side.
   /// </summary>
   private void Relay_In_297()
   {
///SetPersistentData(Float)
      string kKey_p1_297 = string.Empty;
      string kCollection_p2_297 = string.Empty;
      PersistentData.DataType kType_p3_297 = (PersistentData.DataType) 1;
      float kValue_p4_297 = (float) 0f;
      kKey_p1_297 = (string) local_AmmoMaxKey_System_String;
      kCollection_p2_297 = (string) local_AmmoCollection_System_String;
      kValue_p4_297 = (float) AmmoTotal;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_297.In( kKey_p1_297, kCollection_p2_297, kType_p3_297, kValue_p4_297 );
   }

   /// <summary>
   /// Reads a string from the ammo collection under the key in local_302_System_String into
   /// local_Model_System_String, then continues to Relay_In_184 on Out. The DataType argument here
   /// is enum value 0.
   /// </summary>
   private void Relay_In_303()
   {
///GetPersistentDataString
      string kKey_p1_303 = string.Empty;
      string kCollection_p2_303 = string.Empty;
      PersistentData.DataType kType_p3_303 = (PersistentData.DataType) 0;
      string kDefault_p5_303 = string.Empty;
      string kValue_p5_303 = string.Empty;
      kKey_p1_303 = (string) local_302_System_String;
      kCollection_p2_303 = (string) local_AmmoCollection_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_303.In( kKey_p1_303, kCollection_p2_303, kType_p3_303, kDefault_p5_303, out kValue_p5_303 );
      local_Model_System_String = (string) kValue_p5_303;
      bool bKnodeResult_303 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_303.Out;
      if ( bKnodeResult_303 )
      {
         Relay_In_184();
      }
   }

   /// <summary>
   /// Sends signal 156 only when the stored event name equals local_RecallAll_System_String.
   /// </summary>
   private void Relay_In_307()
   {
///Compare String
      string kA_p1_307 = string.Empty;
      string kB_p1_307 = string.Empty;
      kA_p1_307 = (string) local_Event_System_String;
      kB_p1_307 = (string) local_RecallAll_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_307.In( kA_p1_307, kB_p1_307 );
      bool bKnodeResult_0_307 = logic_uScriptCon_CompareString_uScriptCon_CompareString_307.Same;
      if ( bKnodeResult_0_307 )
      {
         Relay_SendSignal_156();
      }
   }

   /// <summary>
   /// Bool custom event handler. It records the sender in local_Manager_UnityEngine_GameObject and
   /// the event name, then runs the name test in Relay_In_307. The bool value itself is not read
   /// here.
   /// </summary>
   private void Relay_OnCustomEventBool_311()
   {
      local_Manager_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_Sender_311;
      if ( ( (UnityEngine.Object)local_Manager_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Manager_UnityEngine_GameObject ) ||
                        m_RegisteredForEvents == false )
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      local_Event_System_String = (string) event_UnityEngine_GameObject_EventName_311;
      Relay_In_307();
   }

   /// <summary>
   /// GameObject custom event handler. It stores sender, event name and attached object, then
   /// starts the chain Relay_In_322, Relay_In_324, Relay_In_318, Relay_In_328 that may replace
   /// GameplayManagerObjects.
   /// </summary>
   private void Relay_OnCustomEventGameObject_317()
   {
      local_EventSender_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_Sender_317;
      if ( ( (UnityEngine.Object)local_EventSender_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventSender_UnityEngine_GameObject ) ||
                        m_RegisteredForEvents == false )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_Event_System_String = (string) event_UnityEngine_GameObject_EventName_317;
      local_EventData_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_EventData_317;
      if ( ( (UnityEngine.Object)local_EventData_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventData_UnityEngine_GameObject ) ||
                        m_RegisteredForEvents == false )
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      Relay_In_322();
   }

   /// <summary>
   /// Continues to Relay_In_328 only when the event's sender is the current GameplayManagerObjects,
   /// so events from other senders cannot swap the manager object.
   /// </summary>
   private void Relay_In_318()
   {
///Compare GameObjects
      GameObject kA_p1_318 = (GameObject) null;
      GameObject kB_p1_318 = (GameObject) null;
      bool bKEqualsComparison_p2_318 = (bool) false;
      bool bKDerivedComparison_p3_318 = (bool) false;
      bool bKOption_p4_318 = (bool) false;
      if ( ( (UnityEngine.Object)local_EventSender_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventSender_UnityEngine_GameObject ) ||
                        m_RegisteredForEvents == false )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      kA_p1_318 = (GameObject) local_EventSender_UnityEngine_GameObject;
      // GameplayManagerObjects is an event source. When it changes or events are not yet
      // registered, the three custom-event handlers are moved from the old object to the new one.
      if ( ( (UnityEngine.Object)GameplayManagerObjects_previous != (UnityEngine.Object)GameplayManagerObjects ) || m_RegisteredForEvents ==
                    false )
      {
         // The unsubscribe step runs first so the old object stops driving this graph. A null
         // previous object skips it.
         if ( null != (UnityEngine.Object)GameplayManagerObjects_previous )
         {
            uScript_CustomEvent component = (uScript_CustomEvent)GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
            if ( null != (UnityEngine.Object)component )
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_0 );
            }
            uScript_CustomEventBool component2 = (uScript_CustomEventBool)GameplayManagerObjects_previous.GetComponent<uScript_CustomEventBool>();
            if ( null != (UnityEngine.Object)component2 )
            {
               component2.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_311 );
            }
            uScript_CustomEventGameObject component3 = (uScript_CustomEventGameObject)GameplayManagerObjects_previous.GetComponent<uScript_CustomEventGameObject>();
            if ( null != (UnityEngine.Object)component3 )
            {
               component3.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_317 );
            }
         }
         // The cache is updated before subscribing, so the next comparison sees the new object as
         // current.
         GameplayManagerObjects_previous = GameplayManagerObjects;
         if ( null != (UnityEngine.Object)GameplayManagerObjects )
         {
            uScript_CustomEvent component4 = (uScript_CustomEvent)GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
            // A missing event component is added to the new object, so subscription still succeeds
            // on objects that did not carry it.
            if ( null == (UnityEngine.Object)component4 )
            {
               component4 = (uScript_CustomEvent)GameplayManagerObjects.AddComponent<uScript_CustomEvent>();
            }
            if ( null != (UnityEngine.Object)component4 )
            {
               component4.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_0 );
            }
            uScript_CustomEventBool component5 = (uScript_CustomEventBool)GameplayManagerObjects.GetComponent<uScript_CustomEventBool>();
            if ( null == (UnityEngine.Object)component5 )
            {
               component5 = (uScript_CustomEventBool)GameplayManagerObjects.AddComponent<uScript_CustomEventBool>();
            }
            if ( null != (UnityEngine.Object)component5 )
            {
               component5.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_311 );
            }
            uScript_CustomEventGameObject component6 = (uScript_CustomEventGameObject)GameplayManagerObjects.GetComponent<uScript_CustomEventGameObject>();
            if ( null == (UnityEngine.Object)component6 )
            {
               component6 = (uScript_CustomEventGameObject)GameplayManagerObjects.AddComponent<uScript_CustomEventGameObject>();
            }
            if ( null != (UnityEngine.Object)component6 )
            {
               component6.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_317 );
            }
         }
      }
      // The comparison uses the possibly rebound GameplayManagerObjects, so the sender is checked
      // against the current value.
      kB_p1_318 = (GameObject) GameplayManagerObjects;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318.In( kA_p1_318, kB_p1_318, bKEqualsComparison_p2_318, bKDerivedComparison_p3_318, bKOption_p4_318 );
      bool bKnodeResult_0_318 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318.Same;
      if ( bKnodeResult_0_318 )
      {
         Relay_In_328();
      }
   }

   /// <summary>
   /// Continues only when the event name equals local_CoreWillChange_System_String.
   /// </summary>
   private void Relay_In_322()
   {
///Compare String
      string kA_p1_322 = string.Empty;
      string kB_p1_322 = string.Empty;
      kA_p1_322 = (string) local_Event_System_String;
      kB_p1_322 = (string) local_CoreWillChange_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_322.In( kA_p1_322, kB_p1_322 );
      bool bKnodeResult_0_322 = logic_uScriptCon_CompareString_uScriptCon_CompareString_322.Same;
      if ( bKnodeResult_0_322 )
      {
         Relay_In_324();
      }
   }

   /// <summary>
   /// B stays null, so the Different branch continues only when the event carried an attached
   /// object; a null attachment stops the chain before GameplayManagerObjects could be cleared.
   /// </summary>
   private void Relay_In_324()
   {
///Compare GameObjects
      GameObject kA_p1_324 = (GameObject) null;
      GameObject kB_p1_324 = (GameObject) null;
      bool bKEqualsComparison_p2_324 = (bool) false;
      bool bKDerivedComparison_p3_324 = (bool) false;
      bool bKOption_p4_324 = (bool) false;
      if ( ( (UnityEngine.Object)local_EventData_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventData_UnityEngine_GameObject ) ||
                        m_RegisteredForEvents == false )
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      kA_p1_324 = (GameObject) local_EventData_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_324.In( kA_p1_324, kB_p1_324, bKEqualsComparison_p2_324, bKDerivedComparison_p3_324, bKOption_p4_324 );
      bool bKnodeResult_1_324 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_324.Different;
      if ( bKnodeResult_1_324 )
      {
         Relay_In_318();
      }
   }

   /// <summary>
   /// Makes the event's attached object the new GameplayManagerObjects, then rebinds the
   /// custom-event subscriptions to it. Later RecallAll and replacement events are then expected
   /// from the new object.
   /// </summary>
   private void Relay_In_328()
   {
///Set GameObject
      GameObject kP_p1_328 = (GameObject) null;
      GameObject kV_p1_328 = (GameObject) null;
      if ( ( (UnityEngine.Object)local_EventData_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventData_UnityEngine_GameObject ) ||
                        m_RegisteredForEvents == false )
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      kP_p1_328 = (GameObject) local_EventData_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_328.In( kP_p1_328, out kV_p1_328 );
      GameplayManagerObjects = (GameObject) kV_p1_328;
      // The same unsubscribe, cache update and subscribe sequence as in Relay_In_318. Here it
      // normally runs because the assignment above has just changed the value.
      if ( ( (UnityEngine.Object)GameplayManagerObjects_previous != (UnityEngine.Object)GameplayManagerObjects ) || m_RegisteredForEvents ==
                    false )
      {
         if ( null != (UnityEngine.Object)GameplayManagerObjects_previous )
         {
            uScript_CustomEvent component = (uScript_CustomEvent)GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
            if ( null != (UnityEngine.Object)component )
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_0 );
            }
            uScript_CustomEventBool component2 = (uScript_CustomEventBool)GameplayManagerObjects_previous.GetComponent<uScript_CustomEventBool>();
            if ( null != (UnityEngine.Object)component2 )
            {
               component2.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_311 );
            }
            uScript_CustomEventGameObject component3 = (uScript_CustomEventGameObject)GameplayManagerObjects_previous.GetComponent<uScript_CustomEventGameObject>();
            if ( null != (UnityEngine.Object)component3 )
            {
               component3.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_317 );
            }
         }
         GameplayManagerObjects_previous = GameplayManagerObjects;
         if ( null != (UnityEngine.Object)GameplayManagerObjects )
         {
            uScript_CustomEvent component4 = (uScript_CustomEvent)GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
            if ( null == (UnityEngine.Object)component4 )
            {
               component4 = (uScript_CustomEvent)GameplayManagerObjects.AddComponent<uScript_CustomEvent>();
            }
            if ( null != (UnityEngine.Object)component4 )
            {
               component4.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_0 );
            }
            uScript_CustomEventBool component5 = (uScript_CustomEventBool)GameplayManagerObjects.GetComponent<uScript_CustomEventBool>();
            if ( null == (UnityEngine.Object)component5 )
            {
               component5 = (uScript_CustomEventBool)GameplayManagerObjects.AddComponent<uScript_CustomEventBool>();
            }
            if ( null != (UnityEngine.Object)component5 )
            {
               component5.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_311 );
            }
            uScript_CustomEventGameObject component6 = (uScript_CustomEventGameObject)GameplayManagerObjects.GetComponent<uScript_CustomEventGameObject>();
            if ( null == (UnityEngine.Object)component6 )
            {
               component6 = (uScript_CustomEventGameObject)GameplayManagerObjects.AddComponent<uScript_CustomEventGameObject>();
            }
            if ( null != (UnityEngine.Object)component6 )
            {
               component6.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_317 );
            }
         }
      }
   }

   /// <summary>
   /// Looks up a handler type id by the name in local_331_System_String on MPServerMessageHandler,
   /// stores it as local_AmmoLocalId_System_Int32, then starts the local-update decision in
   /// Relay_In_259.
   /// </summary>
   private void Relay_In_332()
   {
///GetMessageHandlerTypeIdWithName
      GameObject kTarget_p0_332 = (GameObject) null;
      string kName_p1_332 = string.Empty;
      int kId_p2_332 = (int) 0;
      // Before the lookup, the MessageEvent subscription for Relay_MessageEvent_292 is moved to
      // the current MPServerMessageHandler. A handler component is added if it is missing.
      if ( ( (UnityEngine.Object)MPServerMessageHandler_previous != (UnityEngine.Object)MPServerMessageHandler ) || m_RegisteredForEvents ==
                    false )
      {
         if ( null != (UnityEngine.Object)MPServerMessageHandler_previous )
         {
            uScript_NetworkCustomMessageHandler component = (uScript_NetworkCustomMessageHandler)MPServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
            if ( null != (UnityEngine.Object)component )
            {
               component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler( Instance_MessageEvent_292 );
            }
         }
         MPServerMessageHandler_previous = MPServerMessageHandler;
         if ( null != (UnityEngine.Object)MPServerMessageHandler )
         {
            uScript_NetworkCustomMessageHandler component2 = (uScript_NetworkCustomMessageHandler)MPServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
            if ( null == (UnityEngine.Object)component2 )
            {
               component2 = (uScript_NetworkCustomMessageHandler)MPServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
            }
            if ( null != (UnityEngine.Object)component2 )
            {
               component2.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler( Instance_MessageEvent_292 );
            }
         }
      }
      kTarget_p0_332 = (GameObject) MPServerMessageHandler;
      kName_p1_332 = (string) local_331_System_String;
      logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_332.In( kTarget_p0_332, kName_p1_332, out kId_p2_332 );
      // Relay_In_335 later compares incoming message types with this id, so it must be set before
      // messages of that type arrive.
      local_AmmoLocalId_System_Int32 = (int) kId_p2_332;
      bool bKnodeResult_332 = logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_332.Out;
      if ( bKnodeResult_332 )
      {
         Relay_In_259();
      }
   }

   /// <summary>
   /// Third dispatch test: a message whose type equals the looked-up local id continues to
   /// Relay_In_339. Before Relay_In_332 has stored an id, the comparison uses the field's current
   /// value.
   /// </summary>
   private void Relay_In_335()
   {
///Compare Int
      int kA_p1_335 = (int) 0;
      int kB_p1_335 = (int) 0;
      kA_p1_335 = (int) local_MessageType_System_Int32;
      kB_p1_335 = (int) local_AmmoLocalId_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_335.In( kA_p1_335, kB_p1_335 );
      bool bKnodeResult_0_335 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_335.EqualTo;
      if ( bKnodeResult_0_335 )
      {
         Relay_In_339();
      }
   }
}
