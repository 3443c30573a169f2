/*
 * Runs a uScriptLogic graph as a set of relay methods: each relay loads fields into one logic
 * node, calls it, reads the node's output flags, and calls the next relay when a flag is true.
 * Relay_In_193, Relay_In_195 and Relay_In_197 move signal handlers whenever the DamageReceiver or
 * Owner object changes, using the *_previous fields and m_RegisteredForEvents as shared state that
 * decides when to unsubscribe and resubscribe. Other relays gate damage, sound and hit effects on
 * shared fields such as local_BlockDamage, local_SFXOff and local_Signal, run a delay node timed
 * by MPSendRate, and pass shared data fields to a memory stream writer node. Relays read fields
 * that other relays write, so their order matters: for example, Relay_In_214 writes local_SFXOff
 * and Relay_In_212 tests it.
 */
using System;
using UnityEngine;
using Random=UnityEngine.Random;

public partial class DamageHandler : uScriptLogic
{
   
   /// <summary>
   /// Wires this graph to the signal components on DamageReceiver, then passes DamageReceiver
   /// through the SetGameObject node into local_InitialReceiver, and continues to Relay_In_261 when
   /// the node reports Out. Any rewiring that the change check calls for is finished before the
   /// chain moves on.
   /// </summary>
   private void Relay_In_193()
   {
      // Both locals start as null on every call and only carry the node's input and output within
      // this call, so nothing is kept between calls except fields.
      UnityEngine.GameObject local_90_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_91_UnityEngine_GameObject = default(UnityEngine.GameObject);
      {
         
         {
            // Rewiring runs in two cases: the receiver object has changed since the last pass, or
            // the same non-null object is still recorded but m_RegisteredForEvents is false.
            // Example: a first call with receiver A and previous null subscribes on A. A second
            // call with A and the flag true skips the block. Setting DamageReceiver to B then
            // unsubscribes from A and subscribes on B.
            if ( DamageReceiver_previous != DamageReceiver || ( DamageReceiver_previous != null && m_RegisteredForEvents == false ) )
            {
               // Handlers are removed from the old object first so that it no longer drives this
               // graph. A signal type with no component on the old object is skipped, and nothing
               // is added to the old object.
               if ( null != DamageReceiver_previous )
               {
                  {
                     uScript_ReceiveSignalFloat component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                     if ( null != component )
                     {
                        // A newly built delegate can remove the earlier subscription because C#
                        // delegates compare equal by target and method. If this handler was never
                        // added, the removal does nothing.
                        component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                     }
                  }
                  {
                     uScript_ReceiveSignalVector3 component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                     if ( null != component )
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
                     }
                  }
                  {
                     uScript_ReceiveSignalGameObject component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                     if ( null != component )
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
                     }
                  }
                  {
                     uScript_ReceiveSignalInt component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
                     if ( null != component )
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
                     }
                  }
                  {
                     uScript_ReceiveSignalVector4 component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
                     if ( null != component )
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
                     }
                  }
                  {
                     // This plain signal type is wired only on DamageReceiver; the Owner wiring in
                     // Relay_In_195 and Relay_In_197 covers six typed signals and does not include
                     // it.
                     uScript_ReceiveSignal component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
                     if ( null != component )
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
                     }
                  }
                  {
                     uScript_ReceiveSignalBool component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
                     if ( null != component )
                     {
                        // The seven removals here must match the seven subscriptions below,
                        // handler number for handler number; a mismatch would leave the old
                        // receiver still calling into this graph.
                        component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951);
                     }
                  }
               }
               // The previous value is recorded before subscribing, so a later call with the same
               // object and m_RegisteredForEvents true skips all rewiring. When DamageReceiver is
               // null, null is recorded and nothing stays subscribed.
               DamageReceiver_previous = DamageReceiver;
               // The handlers were just removed, so re-entering this block for the same object
               // (the m_RegisteredForEvents false case) does not stack a second copy of each
               // handler.
               if ( null != DamageReceiver )
               {
                  {
                     uScript_ReceiveSignalFloat component = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                     // A missing signal component is added on the spot, so the receiver does not
                     // need it set up in advance. An existing component is reused instead of
                     // adding a duplicate.
                     if ( null == component )
                     {
                        component = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                     }
                     // The null test uses UnityEngine.Object's overloaded comparison, which also
                     // treats a destroyed component as null.
                     if ( null != component )
                     {
                        component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                     }
                  }
                  {
                     uScript_ReceiveSignalVector3 component = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                     if ( null == component )
                     {
                        component = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                     }
                     if ( null != component )
                     {
                        component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
                     }
                  }
                  {
                     uScript_ReceiveSignalGameObject component = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                     if ( null == component )
                     {
                        component = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                     }
                     if ( null != component )
                     {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
                     }
                  }
                  {
                     uScript_ReceiveSignalInt component = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
                     if ( null == component )
                     {
                        component = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
                     }
                     if ( null != component )
                     {
                        component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
                     }
                  }
                  {
                     uScript_ReceiveSignalVector4 component = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
                     if ( null == component )
                     {
                        component = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
                     }
                     if ( null != component )
                     {
                        component.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
                     }
                  }
                  {
                     // Like the six typed components, the plain signal component is created if
                     // absent, so a bare receiver object ends this block carrying all seven.
                     uScript_ReceiveSignal component = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
                     if ( null == component )
                     {
                        component = DamageReceiver.AddComponent<uScript_ReceiveSignal>();
                     }
                     if ( null != component )
                     {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
                     }
                  }
                  {
                     uScript_ReceiveSignalBool component = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
                     if ( null == component )
                     {
                        component = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
                     }
                     if ( null != component )
                     {
                        component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951);
                     }
                  }
               }
            }
         }
         // After wiring, DamageReceiver is the node's input, and whatever the node returns through
         // its out parameter becomes local_InitialReceiver.
         local_90_UnityEngine_GameObject = DamageReceiver;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.In(local_90_UnityEngine_GameObject, out local_91_UnityEngine_GameObject);
         local_InitialReceiver_UnityEngine_GameObject = local_91_UnityEngine_GameObject;
         // local_InitialReceiver only has its previous value tracked; no signal handlers are
         // attached to it, so this block just keeps its _previous field in step.
         if ( local_InitialReceiver_UnityEngine_GameObject_previous != local_InitialReceiver_UnityEngine_GameObject || ( local_InitialReceiver_UnityEngine_GameObject_previous != null && m_RegisteredForEvents == false ) )
         {
            local_InitialReceiver_UnityEngine_GameObject_previous = local_InitialReceiver_UnityEngine_GameObject;
         }
         // Relay_In_261 runs only if the node raised Out during this In call. Otherwise the chain
         // stops here, with local_InitialReceiver already updated.
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.Out;
         if ( true == test_0 )
         {
            Relay_In_261();
         }
      }
   }

   /// <summary>
   /// Sets local_Owner from owner_Connection_196 through the SetGameObject node and moves six
   /// handlers (Bool, Vector3, GameObject, Vector4, Float, Int) from the previously recorded owner
   /// to the new one. The node's result is used whether or not its Out flag is raised, and no
   /// further relay is called afterwards.
   /// </summary>
   private void Relay_In_195()
   {
      UnityEngine.GameObject local_92_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_93_UnityEngine_GameObject = default(UnityEngine.GameObject);
      {
         // owner_Connection_196 overwrites local_92 before the call, so the local's null starting
         // value is never passed.
         local_92_UnityEngine_GameObject = owner_Connection_196;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.In(local_92_UnityEngine_GameObject, out local_93_UnityEngine_GameObject);
         local_Owner_UnityEngine_GameObject = local_93_UnityEngine_GameObject;
         // Same change test as for DamageReceiver, but against
         // local_Owner_UnityEngine_GameObject_previous. Relay_In_197 shares that field, so a
         // change made by either method is seen by the other. Example: this method sets owner O,
         // then Relay_In_197 runs; if its node yields null, O's six handlers are removed and
         // nothing is added.
         if ( local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || ( local_Owner_UnityEngine_GameObject_previous != null && m_RegisteredForEvents == false ) )
         {
            // No unsubscribe is tried when no owner was recorded, for example on the first call.
            if ( null != local_Owner_UnityEngine_GameObject_previous )
            {
               {
                  uScript_ReceiveSignalBool component = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                  if ( null != component )
                  {
                     // Handler numbers 938, 139, 141, 675, 871 and 917 must match the ones added
                     // below and in Relay_In_197, or the old owner keeps signalling this graph
                     // after the owner changes.
                     component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_938);
                  }
               }
               {
                  uScript_ReceiveSignalVector3 component = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector3>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_139);
                  }
               }
               {
                  uScript_ReceiveSignalGameObject component = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_141);
                  }
               }
               {
                  uScript_ReceiveSignalVector4 component = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector4>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_675);
                  }
               }
               {
                  uScript_ReceiveSignalFloat component = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_871);
                  }
               }
               {
                  uScript_ReceiveSignalInt component = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalInt>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_917);
                  }
               }
            }
            // Recorded before subscribing so that a repeat call with the same owner and
            // m_RegisteredForEvents true skips this whole block.
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
            if ( null != local_Owner_UnityEngine_GameObject )
            {
               {
                  uScript_ReceiveSignalBool component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
                  // Each missing component is created on the owner, so an owner with none of them
                  // ends this block carrying all six.
                  if ( null == component )
                  {
                     component = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
                  }
                  if ( null != component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_938);
                  }
               }
               {
                  uScript_ReceiveSignalVector3 component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>();
                  if ( null == component )
                  {
                     component = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector3>();
                  }
                  if ( null != component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_139);
                  }
               }
               {
                  uScript_ReceiveSignalGameObject component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                  if ( null == component )
                  {
                     component = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                  }
                  if ( null != component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_141);
                  }
               }
               {
                  uScript_ReceiveSignalVector4 component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector4>();
                  if ( null == component )
                  {
                     component = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector4>();
                  }
                  if ( null != component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_675);
                  }
               }
               {
                  uScript_ReceiveSignalFloat component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                  if ( null == component )
                  {
                     component = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                  }
                  if ( null != component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_871);
                  }
               }
               {
                  uScript_ReceiveSignalInt component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>();
                  if ( null == component )
                  {
                     component = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalInt>();
                  }
                  if ( null != component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_917);
                  }
               }
            }
         }
      }
   }

   /// <summary>
   /// Runs the same owner update as Relay_In_195 but feeds the SetGameObject node local_94, which
   /// is never assigned and stays null. local_Owner therefore takes whatever the node yields for a
   /// null input. If that differs from the recorded owner, the recorded owner's six handlers are
   /// removed, and subscriptions are made only when the result is non-null.
   /// </summary>
   private void Relay_In_197()
   {
      UnityEngine.GameObject local_94_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_95_UnityEngine_GameObject = default(UnityEngine.GameObject);
      {
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_197.In(local_94_UnityEngine_GameObject, out local_95_UnityEngine_GameObject);
         local_Owner_UnityEngine_GameObject = local_95_UnityEngine_GameObject;
         // Because this method shares local_Owner_UnityEngine_GameObject_previous with
         // Relay_In_195, the unsubscribe step here removes handlers that Relay_In_195 added, as
         // long as the handler numbers in both methods stay identical.
         if ( local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || ( local_Owner_UnityEngine_GameObject_previous != null && m_RegisteredForEvents == false ) )
         {
            if ( null != local_Owner_UnityEngine_GameObject_previous )
            {
               {
                  uScript_ReceiveSignalBool component = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_938);
                  }
               }
               {
                  uScript_ReceiveSignalVector3 component = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector3>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_139);
                  }
               }
               {
                  uScript_ReceiveSignalGameObject component = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_141);
                  }
               }
               {
                  uScript_ReceiveSignalVector4 component = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector4>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_675);
                  }
               }
               {
                  uScript_ReceiveSignalFloat component = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_871);
                  }
               }
               {
                  uScript_ReceiveSignalInt component = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalInt>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_917);
                  }
               }
            }
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
            // If the new owner is null, the previous field is now null too. A later Relay_In_195
            // call with a real owner then takes the change branch and subscribes without
            // unsubscribing anything.
            if ( null != local_Owner_UnityEngine_GameObject )
            {
               {
                  uScript_ReceiveSignalBool component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
                  if ( null == component )
                  {
                     component = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
                  }
                  if ( null != component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_938);
                  }
               }
               {
                  uScript_ReceiveSignalVector3 component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>();
                  if ( null == component )
                  {
                     component = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector3>();
                  }
                  if ( null != component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_139);
                  }
               }
               {
                  uScript_ReceiveSignalGameObject component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                  if ( null == component )
                  {
                     component = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                  }
                  if ( null != component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_141);
                  }
               }
               {
                  uScript_ReceiveSignalVector4 component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector4>();
                  if ( null == component )
                  {
                     component = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector4>();
                  }
                  if ( null != component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_675);
                  }
               }
               {
                  uScript_ReceiveSignalFloat component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                  if ( null == component )
                  {
                     component = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                  }
                  if ( null != component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_871);
                  }
               }
               {
                  uScript_ReceiveSignalInt component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>();
                  if ( null == component )
                  {
                     component = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalInt>();
                  }
                  if ( null != component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_917);
                  }
               }
            }
         }
      }
   }

   /// <summary>
   /// Compares local_Signal with local_HitEffect using the CompareString node and continues to
   /// Relay_In_146 only on its Same output; any other result ends the chain.
   /// </summary>
   private void Relay_In_201()
   {
      System.String local_98_System_String = default(System.String);
      System.String local_99_System_String = default(System.String);
      {
         // Both strings are read from fields when the relay runs, so they must be set beforehand;
         // this relay keeps no copy between calls.
         local_98_System_String = local_Signal_System_String;
         local_99_System_String = local_HitEffect_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_201.In(local_98_System_String, local_99_System_String);
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_201.Same;
         if ( true == test_0 )
         {
            Relay_In_146();
         }
      }
   }

   /// <summary>
   /// Calls Relay_Stop_148 when the CompareGameObjects node reports HitFlashMesh as Different from
   /// the second object, which here is local_103, never assigned and so null. The three bool
   /// arguments are passed as false.
   /// </summary>
   private void Relay_In_203()
   {
      UnityEngine.GameObject local_102_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_103_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_104_System_Boolean = (bool) false;
      System.Boolean local_105_System_Boolean = (bool) false;
      System.Boolean local_106_System_Boolean = (bool) false;
      {
         {
            // HitFlashMesh has no handlers to move, so the change check only refreshes
            // HitFlashMesh_previous.
            if ( HitFlashMesh_previous != HitFlashMesh || ( HitFlashMesh_previous != null && m_RegisteredForEvents == false ) )
            {
               HitFlashMesh_previous = HitFlashMesh;
            }
         }
         local_102_UnityEngine_GameObject = HitFlashMesh;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203.In(local_102_UnityEngine_GameObject, local_103_UnityEngine_GameObject, local_104_System_Boolean, local_105_System_Boolean, local_106_System_Boolean);
         // Only the Different output is acted on; any other outcome from the node leaves node 148
         // running as it was.
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203.Different;
         if ( true == test_0 )
         {
            Relay_Stop_148();
         }
      }
   }

   /// <summary>
   /// Of the three script lifecycle relays for node 204, only the disable relay does anything;
   /// enable and destroy lead nowhere.
   /// </summary>
   private void Relay_uScriptEnable_204()
   {
   }

   /// <summary>
   /// Disabling calls Relay_Stop_148, the same stop that Relay_In_203 reaches, so whatever node 148
   /// is running is halted whenever the script is disabled.
   /// </summary>
   private void Relay_uScriptDisable_204()
   {
      Relay_Stop_148();
   }

   private void Relay_uScriptDestroy_204()
   {
   }

   /// <summary>
   /// Continues to Relay_In_82 only when local_BlockDamage is false. A true value ends the chain
   /// here, so setting local_BlockDamage to true suppresses whatever Relay_In_82 leads to.
   /// </summary>
   private void Relay_In_205()
   {
      System.Boolean local_108_System_Boolean = (bool) false;
      {
         local_108_System_Boolean = local_BlockDamage_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.In(local_108_System_Boolean);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.False;
         if ( true == test_0 )
         {
            Relay_In_82();
         }
      }
   }

   /// <summary>
   /// Same gate on local_BlockDamage as Relay_In_205, but it leads to Relay_In_393. One true value
   /// of the flag therefore blocks both paths at once.
   /// </summary>
   private void Relay_In_208()
   {
      System.Boolean local_111_System_Boolean = (bool) false;
      {
         local_111_System_Boolean = local_BlockDamage_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.In(local_111_System_Boolean);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.False;
         if ( true == test_0 )
         {
            Relay_In_393();
         }
      }
   }

   /// <summary>
   /// The audio node's Finished output leads nowhere in this graph.
   /// </summary>
   private void Relay_Finished_210()
   {
   }

   /// <summary>
   /// Plays SoundEffectDead through the audio node on owner_Connection_209. The object and clip are
   /// read from fields when the relay runs, and a null value in either is passed to the node
   /// without any check here.
   /// </summary>
   private void Relay_Play_210()
   {
      UnityEngine.GameObject local_114_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.AudioClip local_115_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
      {
         local_114_UnityEngine_GameObject = owner_Connection_209;
         local_115_UnityEngine_AudioClip = SoundEffectDead;
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_210.Play(local_114_UnityEngine_GameObject, local_115_UnityEngine_AudioClip);
      }
   }

   /// <summary>
   /// Stop passes the same object and clip as Play. A stop call therefore targets what
   /// Relay_Play_210 used, provided neither field changed in between.
   /// </summary>
   private void Relay_Stop_210()
   {
      UnityEngine.GameObject local_114_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.AudioClip local_115_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
      {
         local_114_UnityEngine_GameObject = owner_Connection_209;
         local_115_UnityEngine_AudioClip = SoundEffectDead;
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_210.Stop(local_114_UnityEngine_GameObject, local_115_UnityEngine_AudioClip);
      }
   }

   /// <summary>
   /// Plays the sound only when local_SFXOff is false. Relay_In_214 fills that field from
   /// persistent data; if it has not run yet, the field keeps whatever value it held before.
   /// </summary>
   private void Relay_In_212()
   {
      System.Boolean local_116_System_Boolean = (bool) false;
      {
         local_116_System_Boolean = local_SFXOff__System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.In(local_116_System_Boolean);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.False;
         if ( true == test_0 )
         {
            Relay_Play_210();
         }
      }
   }

   /// <summary>
   /// Reads a persistent bool through the GetPersistentDataBool node, with local_SFX_OFF as the
   /// first argument and the fixed values "Default", PersistentData.DataType.RunTime and false. The
   /// result is stored in local_SFXOff for Relay_In_212 to test.
   /// </summary>
   private void Relay_In_214()
   {
      System.String local_120_System_String = "Default";
      PersistentData.DataType local_121_PersistentData_DataType = PersistentData.DataType.RunTime;
      System.Boolean local_122_System_Boolean = (bool) false;
      System.String local_118_System_String = default(System.String);
      System.Boolean local_119_System_Boolean = default(System.Boolean);
      {
         local_118_System_String = local_SFX_OFF_System_String;
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_214.In(local_118_System_String, local_120_System_String, local_121_PersistentData_DataType, local_122_System_Boolean, out local_119_System_Boolean);
         // local_SFXOff is overwritten with the node's output whether or not Out is raised; only
         // the jump to Relay_In_103 depends on Out.
         local_SFXOff__System_Boolean = local_119_System_Boolean;
         bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_214.Out;
         if ( true == test_0 )
         {
            Relay_In_103();
         }
      }
   }

   /// <summary>
   /// Starts the delay node with MPSendRate as its time argument and branches on its two outputs:
   /// Immediate calls Relay_True_238 and then Relay_In_383, and AfterDelay calls Relay_False_238
   /// and then Relay_In_614.
   /// </summary>
   private void Relay_In_217()
   {
      System.Single local_124_System_Single = (float) 0;
      System.Single local_125_System_Single = (float) 0;
      System.Boolean local_126_System_Boolean = (bool) false;
      {
         local_124_System_Single = MPSendRate;
         // The out value local_125 is discarded, and the third argument is always false.
         logic_uScriptAct_Delay_uScriptAct_Delay_217.In(local_124_System_Single, out local_125_System_Single, local_126_System_Boolean);
         // The flag is set to true after every In, Stop and Remaining call; Relay_DrivenDelay_217
         // later replaces it with the value that DrivenDelay returns.
         logic_uScriptAct_Delay_DrivenDelay_217 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_217.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_217.AfterDelay;
         // The two tests are separate ifs, not else-if. If both outputs are raised on the same
         // call, the True_238 pair runs first and Relay_False_238 runs last.
         if ( true == test_0 )
         {
            Relay_True_238();
            Relay_In_383();
         }
         if ( true == test_1 )
         {
            Relay_False_238();
            Relay_In_614();
         }
      }
   }

   /// <summary>
   /// Uses the same arguments and branching as Relay_In_217 but calls the node's Stop entry. Any
   /// output the node raises on that call still reaches the 238, 383 and 614 relays.
   /// </summary>
   private void Relay_Stop_217()
   {
      System.Single local_124_System_Single = (float) 0;
      System.Single local_125_System_Single = (float) 0;
      System.Boolean local_126_System_Boolean = (bool) false;
      {
         local_124_System_Single = MPSendRate;
         logic_uScriptAct_Delay_uScriptAct_Delay_217.Stop(local_124_System_Single, out local_125_System_Single, local_126_System_Boolean);
         logic_uScriptAct_Delay_DrivenDelay_217 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_217.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_217.AfterDelay;
         if ( true == test_0 )
         {
            Relay_True_238();
            Relay_In_383();
         }
         if ( true == test_1 )
         {
            Relay_False_238();
            Relay_In_614();
         }
      }
   }

   /// <summary>
   /// Calls the node's Remaining entry with the same arguments and then follows the same Immediate
   /// and AfterDelay branches, so this entry can also move the chain forward.
   /// </summary>
   private void Relay_Remaining_217()
   {
      System.Single local_124_System_Single = (float) 0;
      System.Single local_125_System_Single = (float) 0;
      System.Boolean local_126_System_Boolean = (bool) false;
      {
         local_124_System_Single = MPSendRate;
         logic_uScriptAct_Delay_uScriptAct_Delay_217.Remaining(local_124_System_Single, out local_125_System_Single, local_126_System_Boolean);
         logic_uScriptAct_Delay_DrivenDelay_217 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_217.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_217.AfterDelay;
         if ( true == test_0 )
         {
            Relay_True_238();
            Relay_In_383();
         }
         if ( true == test_1 )
         {
            Relay_False_238();
            Relay_In_614();
         }
      }
   }

   /// <summary>
   /// Polls the delay node. The return value replaces logic_uScriptAct_Delay_DrivenDelay_217 and
   /// also decides whether the outputs are read at all: a false return skips both branches without
   /// looking at Immediate or AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_217()
   {
      System.Single local_124_System_Single = (float) 0;
      {
         // The out value local_124 is discarded; only the returned bool is kept.
         logic_uScriptAct_Delay_DrivenDelay_217 = logic_uScriptAct_Delay_uScriptAct_Delay_217.DrivenDelay(out local_124_System_Single);
         if ( true == logic_uScriptAct_Delay_DrivenDelay_217 )
         {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_217.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_217.AfterDelay;
            if ( true == test_0 )
            {
               Relay_True_238();
               Relay_In_383();
            }
            if ( true == test_1 )
            {
               Relay_False_238();
               Relay_In_614();
            }
         }
      }
   }

   /// <summary>
   /// Passes the shared data fields to the memory stream writer node's WriteByte entry. All six
   /// Write relays build the same eight arguments and differ only in the entry they call, so which
   /// value is written is decided inside the node, not by these locals.
   /// </summary>
   private void Relay_WriteByte_219()
   {
      // The GameObject, Quaternion and Color locals are fed by no field, so they keep their
      // starting values on every call; the Color is opaque black (0,0,0,1).
      UnityEngine.GameObject local_128_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Int32 local_129_System_Int32 = (int) 0;
      System.Int32 local_130_System_Int32 = (int) 0;
      System.Single local_131_System_Single = (float) 0;
      UnityEngine.Vector3 local_132_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector4 local_133_UnityEngine_Vector4 = new UnityEngine.Vector4();
      UnityEngine.Quaternion local_134_UnityEngine_Quaternion = new Quaternion( (float) 0, (float) 0, (float) 0, (float) 0 );
      UnityEngine.Color local_135_UnityEngine_Color = new Color( (float) 0, (float) 0, (float) 0, (float) 1 );

      
      {
         // Five fields are copied in when the relay runs, so the node receives whatever values are
         // present at that moment; callers must set local_ByteData and the others first.
         local_129_System_Int32 = local_ByteData_System_Int32;
         // local_ByteData is an Int32, so no narrowing to a byte happens here; how a value outside
         // 0 to 255 is treated is up to WriteByte.
         local_130_System_Int32 = local_IntData_System_Int32;
         local_131_System_Single = local_FloatData_System_Single;
         local_132_UnityEngine_Vector3 = local_Vector3Data_UnityEngine_Vector3;
         local_133_UnityEngine_Vector4 = local_Vector4Data_UnityEngine_Vector4;
         logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_219.WriteByte(local_128_UnityEngine_GameObject, local_129_System_Int32, local_130_System_Int32, local_131_System_Single, local_132_UnityEngine_Vector3, local_133_UnityEngine_Vector4, local_134_UnityEngine_Quaternion, local_135_UnityEngine_Color);
      }
   }

   /// <summary>
   /// Builds the same argument list as Relay_WriteByte_219 and calls WriteInt. Each Write relay
   /// builds its own copy of the list, so a change to the arguments must be made in all six.
   /// </summary>
   private void Relay_WriteInt_219()
   {
      UnityEngine.GameObject local_128_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Int32 local_129_System_Int32 = (int) 0;
      System.Int32 local_130_System_Int32 = (int) 0;
      System.Single local_131_System_Single = (float) 0;
      UnityEngine.Vector3 local_132_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector4 local_133_UnityEngine_Vector4 = new UnityEngine.Vector4();
      UnityEngine.Quaternion local_134_UnityEngine_Quaternion = new Quaternion( (float) 0, (float) 0, (float) 0, (float) 0 );
      UnityEngine.Color local_135_UnityEngine_Color = new Color( (float) 0, (float) 0, (float) 0, (float) 1 );

      
      {
         local_129_System_Int32 = local_ByteData_System_Int32;
         local_130_System_Int32 = local_IntData_System_Int32;
         local_131_System_Single = local_FloatData_System_Single;
         local_132_UnityEngine_Vector3 = local_Vector3Data_UnityEngine_Vector3;
         local_133_UnityEngine_Vector4 = local_Vector4Data_UnityEngine_Vector4;
         logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_219.WriteInt(local_128_UnityEngine_GameObject, local_129_System_Int32, local_130_System_Int32, local_131_System_Single, local_132_UnityEngine_Vector3, local_133_UnityEngine_Vector4, local_134_UnityEngine_Quaternion, local_135_UnityEngine_Color);
      }
   }

   /// <summary>
   /// Calls WriteFloat with the same values. local_FloatData is already a float, so no conversion
   /// happens before the call.
   /// </summary>
   private void Relay_WriteFloat_219()
   {
      UnityEngine.GameObject local_128_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Int32 local_129_System_Int32 = (int) 0;
      System.Int32 local_130_System_Int32 = (int) 0;
      System.Single local_131_System_Single = (float) 0;
      UnityEngine.Vector3 local_132_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector4 local_133_UnityEngine_Vector4 = new UnityEngine.Vector4();
      UnityEngine.Quaternion local_134_UnityEngine_Quaternion = new Quaternion( (float) 0, (float) 0, (float) 0, (float) 0 );
      UnityEngine.Color local_135_UnityEngine_Color = new Color( (float) 0, (float) 0, (float) 0, (float) 1 );

      
      {
         local_129_System_Int32 = local_ByteData_System_Int32;
         local_130_System_Int32 = local_IntData_System_Int32;
         local_131_System_Single = local_FloatData_System_Single;
         local_132_UnityEngine_Vector3 = local_Vector3Data_UnityEngine_Vector3;
         local_133_UnityEngine_Vector4 = local_Vector4Data_UnityEngine_Vector4;
         logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_219.WriteFloat(local_128_UnityEngine_GameObject, local_129_System_Int32, local_130_System_Int32, local_131_System_Single, local_132_UnityEngine_Vector3, local_133_UnityEngine_Vector4, local_134_UnityEngine_Quaternion, local_135_UnityEngine_Color);
      }
   }

   /// <summary>
   /// Calls WriteVector3. local_Vector3Data is a struct passed by value, so the node receives a
   /// copy and cannot change the field through it.
   /// </summary>
   private void Relay_WriteVector3_219()
   {
      UnityEngine.GameObject local_128_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Int32 local_129_System_Int32 = (int) 0;
      System.Int32 local_130_System_Int32 = (int) 0;
      System.Single local_131_System_Single = (float) 0;
      UnityEngine.Vector3 local_132_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector4 local_133_UnityEngine_Vector4 = new UnityEngine.Vector4();
      UnityEngine.Quaternion local_134_UnityEngine_Quaternion = new Quaternion( (float) 0, (float) 0, (float) 0, (float) 0 );
      UnityEngine.Color local_135_UnityEngine_Color = new Color( (float) 0, (float) 0, (float) 0, (float) 1 );

      
      {
         local_129_System_Int32 = local_ByteData_System_Int32;
         local_130_System_Int32 = local_IntData_System_Int32;
         local_131_System_Single = local_FloatData_System_Single;
         local_132_UnityEngine_Vector3 = local_Vector3Data_UnityEngine_Vector3;
         local_133_UnityEngine_Vector4 = local_Vector4Data_UnityEngine_Vector4;
         logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_219.WriteVector3(local_128_UnityEngine_GameObject, local_129_System_Int32, local_130_System_Int32, local_131_System_Single, local_132_UnityEngine_Vector3, local_133_UnityEngine_Vector4, local_134_UnityEngine_Quaternion, local_135_UnityEngine_Color);
      }
   }

   /// <summary>
   /// Calls WriteVector4; like the other struct arguments, local_Vector4Data is copied into the
   /// call.
   /// </summary>
   private void Relay_WriteVector4_219()
   {
      UnityEngine.GameObject local_128_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Int32 local_129_System_Int32 = (int) 0;
      System.Int32 local_130_System_Int32 = (int) 0;
      System.Single local_131_System_Single = (float) 0;
      UnityEngine.Vector3 local_132_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector4 local_133_UnityEngine_Vector4 = new UnityEngine.Vector4();
      UnityEngine.Quaternion local_134_UnityEngine_Quaternion = new Quaternion( (float) 0, (float) 0, (float) 0, (float) 0 );
      UnityEngine.Color local_135_UnityEngine_Color = new Color( (float) 0, (float) 0, (float) 0, (float) 1 );

      
      {
         local_129_System_Int32 = local_ByteData_System_Int32;
         local_130_System_Int32 = local_IntData_System_Int32;
         local_131_System_Single = local_FloatData_System_Single;
         local_132_UnityEngine_Vector3 = local_Vector3Data_UnityEngine_Vector3;
         local_133_UnityEngine_Vector4 = local_Vector4Data_UnityEngine_Vector4;
         logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_219.WriteVector4(local_128_UnityEngine_GameObject, local_129_System_Int32, local_130_System_Int32, local_131_System_Single, local_132_UnityEngine_Vector3, local_133_UnityEngine_Vector4, local_134_UnityEngine_Quaternion, local_135_UnityEngine_Color);
      }
   }

   /// <summary>
   /// The last of the six Write relays; it shares their argument list and calls WriteQuaternion.
   /// </summary>
   private void Relay_WriteQuaternion_219()
   {
      UnityEngine.GameObject local_128_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Int32 local_129_System_Int32 = (int) 0;
      System.Int32 local_130_System_Int32 = (int) 0;
      System.Single local_131_System_Single = (float) 0;
      UnityEngine.Vector3 local_132_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector4 local_133_UnityEngine_Vector4 = new UnityEngine.Vector4();
      UnityEngine.Quaternion local_134_UnityEngine_Quaternion = new Quaternion( (float) 0, (float) 0, (float) 0, (float) 0 );
      UnityEngine.Color local_135_UnityEngine_Color = new Color( (float) 0, (float) 0, (float) 0, (float) 1 );

      
      {
         // The same five fields are copied in as in the other Write relays, so all six see
         // identical data when they run back to back.
         local_129_System_Int32 = local_ByteData_System_Int32;
         local_130_System_Int32 = local_IntData_System_Int32;
         local_131_System_Single = local_FloatData_System_Single;
         local_132_UnityEngine_Vector3 = local_Vector3Data_UnityEngine_Vector3;
         local_133_UnityEngine_Vector4 = local_Vector4Data_UnityEngine_Vector4;
         logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_219.WriteQuaternion(local_128_UnityEngine_GameObject, local_129_System_Int32, local_130_System_Int32, local_131_System_Single, local_132_UnityEngine_Vector3, local_133_UnityEngine_Vector4, local_134_UnityEngine_Quaternion, local_135_UnityEngine_Color);
      }
   }
}
