using System;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class ImpactDamage : uScriptLogic
{
   private void Relay_In_235()
   {
      var local_43_UnityEngine_GameObject = default(GameObject);
      var local_126_UnityEngine_GameObject = default(GameObject);
      var local_237_System_Boolean = false;
      var local_238_System_Boolean = false;
      var local_240_System_Boolean = false;
      // if previous value does not match current value, or there is no registered handler (OnRegisterEvent)
      if ((Object)Collider_previous != (Object)Collider || this.m_RegisteredForEvents == false)
      {
         // if this node has methods that need cleaned up, cleaned up events of the previous value
         if ((Object)null != (Object)Collider_previous)
         {
            var component = Collider_previous.GetComponent<uScript_Trigger>();
            if ((Object)null != (Object)component)
            {
               component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
               component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
               component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            }
            var component2 = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((Object)null != (Object)component2)
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_183);
            }
         }
         Collider_previous = Collider;
         // if current value is not null, initialize node and register for events if implemented
         if ((Object)null != (Object)Collider)
         {
            var component = Collider.GetComponent<uScript_Trigger>();
            if ((Object)null == (Object)component)
            {
               component = Collider.AddComponent<uScript_Trigger>();
            }
            if ((Object)null != (Object)component)
            {
               component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
               component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
               component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            }
            var component2 = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((Object)null == (Object)component2)
            {
               component2 = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ((Object)null != (Object)component2)
            {
               component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_183);
            }
         }
      }
      // invoke the In method
      local_43_UnityEngine_GameObject = Collider;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_235.In(local_43_UnityEngine_GameObject, local_126_UnityEngine_GameObject, local_237_System_Boolean, local_238_System_Boolean, local_240_System_Boolean);
      // get the event outputs from CompareGameObjects and trigger associated output links
      var logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_235_Same_44 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_235.Same;
      var logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_235_Different_44 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_235.Different;
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_235_Same_44 == true)
      {
         // relay to the Same link
         Relay_In_184();
      }
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_235_Different_44 == true)
      {
         // relay to the Different link
         Relay_In_248();
      }
   }
   
   
   
   /// <summary>
   /// Relay_Finally_237 Forwards execution to the Finally output link.
   /// </summary>
   private void Relay_Finally_237()
   {}
   
   void Relay_In_237()
   {
      var local_409_UnityEngine_GameObject_Array = default(GameObject[]);
      var local_411_System_Boolean = default(bool);
      var local_46_UnityEngine_GameObject = default(GameObject);
      local_409_UnityEngine_GameObject_Array = local_DebrisList_UnityEngine_GameObjectArray;
      local_411_System_Boolean = false;
      {
         int FixupTargetArraySize = 0;
         if ((local_409_UnityEngine_GameObject_Array == null) || (local_409_UnityEngine_GameObject_Array.Length < FixupTargetArraySize))
         {
            System.Array.Resize<GameObject>(ref local_409_UnityEngine_GameObject_Array, FixupTargetArraySize);
         }
      }
      // if previous value does not match current value, or there is no registered handler (OnRegisterEvent)
      if ((Object)local_DebrisSplashIterator_UnityEngine_GameObject_previous != (Object)local_DebrisSplashIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         // if this node has methods that need cleaned up, cleaned up events of the previous value
         if ((Object)null != (Object)local_DebrisSplashIterator_UnityEngine_GameObject_previous)
         {
            var component = local_DebrisSplashIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((Object)null != (Object)component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_239);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_239);
            }
         }
         local_DebrisSplashIterator_UnityEngine_GameObject_previous = local_DebrisSplashIterator_UnityEngine_GameObject;
         // if current value is not null, initialize node and register for events if implemented
         if ((Object)null != (Object)local_DebrisSplashIterator_UnityEngine_GameObject)
         {
            var component = local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((Object)null == (Object)component)
            {
               component = local_DebrisSplashIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ((Object)null != (Object)component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_239);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_239);
            }
         }
      }
      // invoke the In method
      local_46_UnityEngine_GameObject = local_DebrisSplashIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_237.In(local_409_UnityEngine_GameObject_Array, local_411_System_Boolean, local_46_UnityEngine_GameObject);
   }
   
   void Relay_Stop_237()
   {
      var local_409_UnityEngine_GameObject_Array = default(GameObject[]);
      var local_411_System_Boolean = default(bool);
      var local_46_UnityEngine_GameObject = default(GameObject);
      local_409_UnityEngine_GameObject_Array = local_DebrisList_UnityEngine_GameObjectArray;
      local_411_System_Boolean = false;
      {
         int FixupTargetArraySize = 0;
         if ((local_409_UnityEngine_GameObject_Array == null) || (local_409_UnityEngine_GameObject_Array.Length < FixupTargetArraySize))
         {
            System.Array.Resize<GameObject>(ref local_409_UnityEngine_GameObject_Array, FixupTargetArraySize);
         }
      }
      // if previous value does not match current value, or there is no registered handler (OnRegisterEvent)
      if ((Object)local_DebrisSplashIterator_UnityEngine_GameObject_previous != (Object)local_DebrisSplashIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         // if this node has methods that need cleaned up, cleaned up events of the previous value
         if ((Object)null != (Object)local_DebrisSplashIterator_UnityEngine_GameObject_previous)
         {
            var component = local_DebrisSplashIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((Object)null != (Object)component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_239);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_239);
            }
         }
         local_DebrisSplashIterator_UnityEngine_GameObject_previous = local_DebrisSplashIterator_UnityEngine_GameObject;
         // if current value is not null, initialize node and register for events if implemented
         if ((Object)null != (Object)local_DebrisSplashIterator_UnityEngine_GameObject)
         {
            var component = local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((Object)null == (Object)component)
            {
               component = local_DebrisSplashIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ((Object)null != (Object)component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_239);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_239);
            }
         }
      }
      // invoke the Stop method
      local_46_UnityEngine_GameObject = local_DebrisSplashIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_237.Stop(local_409_UnityEngine_GameObject_Array, local_411_System_Boolean, local_46_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Event in ForLoopGameObject
   /// </summary>
   void Relay_Iterate_239()
   {
      local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_239;
      {
         // if previous value does not match current value, or there is no registered handlers (OnRegisterEvent)
         if ((Object)local_Debris_UnityEngine_GameObject_previous != (Object)local_Debris_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
         {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
         };
      };
      // invoke the relay
      Relay_In_242();
   }
   
   /// <summary>
   /// Relay_Finally_239 Forwards execution to the Finally output link.
   /// </summary>
   private void Relay_Finally_239()
   {
      local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_239;
      {
         // if previous value does not match current value, or there is no registered handlers (OnRegisterEvent)
         if ((Object)local_Debris_UnityEngine_GameObject_previous != (Object)local_Debris_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
         {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
         };
      };
      // invoke the relay
      Relay_In_336();
   }
   
   /// <summary>
   /// Relay_In_242 Forwards execution to the In input link.
   /// </summary>
   private void Relay_In_242()
   {
      var local_412_UnityEngine_GameObject = default(GameObject);
      var local_413_System_Single = default(float);
      var local_414_UnityEngine_Vector3 = default(Vector3);
      var local_415_System_Single = default(float);
      var local_416_System_Single = default(float);
      var local_417_UnityEngine_ForceMode = default(ForceMode);
      // if previous value does not match current value, or there is no registered handlers (OnRegisterEvent)
      if ((Object)local_Debris_UnityEngine_GameObject_previous != (Object)local_Debris_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
      };
      local_412_UnityEngine_GameObject = local_Debris_UnityEngine_GameObject;
      local_413_System_Single = this.SplashDamageDebrisForce;
      local_414_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
      local_415_System_Single = this.SplashDamageRadius;
      logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_242.In(local_412_UnityEngine_GameObject, local_413_System_Single, local_414_UnityEngine_Vector3, local_415_System_Single, local_416_System_Single, local_417_UnityEngine_ForceMode);
   }
   
   
   private void Relay_In_248()
   {
      var local_254_System_Boolean = default(bool);
      // get the evaluated value from Get_Variable
      local_254_System_Boolean = this.SplashDamage;
      // invoke the In method
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.In(local_254_System_Boolean);
      var logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248_True_257 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.True;
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248_True_257 == true)
      {
         // relay to the True link
         Relay_In_232();
         Relay_In_290();
         Relay_In_463();
      }
   }
   
   
   
   
   
   
   
   /// <summary>
   /// Relay_In_249 Forwards execution to the In input link.
   /// </summary>
   private void Relay_In_249()
   {
      var local_477_System_Boolean = default(bool);
      // get the evaluated value from Get_Variable
      local_477_System_Boolean = this.SplashDamage;
      // invoke the In method
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.In(local_477_System_Boolean);
      var logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249_True_258 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.True;
      var logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249_False_258 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.False;
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249_True_258 == true)
      {
         // relay to the True link
         Relay_In_301();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249_False_258 == true)
      {
         // relay to the False link
         Relay_In_88();
      }
   }
   
   
   /// <summary>
   /// Relay_In_253 Forwards execution to the In input link.
   /// </summary>
   private void Relay_In_253()
   {
      var local_398_UnityEngine_GameObject = default(GameObject);
      var local_399_UnityEngine_GameObject = default(GameObject);
      var local_404_System_Boolean = false;
      var local_406_System_Boolean = false;
      var local_407_System_Boolean = false;
      // if previous value does not match current value, or there is no registered handlers (OnRegisterEvent)
      if ((Object)local_DamageRecipient_UnityEngine_GameObject_previous != (Object)local_DamageRecipient_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
      };
      local_399_UnityEngine_GameObject = local_DamageRecipient_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.In(local_398_UnityEngine_GameObject, local_399_UnityEngine_GameObject, local_404_System_Boolean, local_406_System_Boolean, local_407_System_Boolean);
      var logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253_Different_402 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.Different;
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253_Different_402 == true)
      {
         // relay to the Different link
         Relay_False_391();
      }
   }
   
   
   /// <summary>
   /// Relay_SendSignal_254 Forwards execution to the SendSignal input link.
   /// </summary>
   private void Relay_SendSignal_254()
   {
      var local_266_UnityEngine_GameObject = default(GameObject);
      var local_269_System_String = default(string);
      var local_396_UnityEngine_GameObject = default(GameObject);
      // if previous value does not match current value, or there is no registered handler (OnRegisterEvent)
      if ((Object)local_SignalObj_UnityEngine_GameObject_previous != (Object)local_SignalObj_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      };
      local_266_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      local_269_System_String = local_GetReceiver_System_String;
      local_396_UnityEngine_GameObject = owner_Connection_255;
      // invoke the SendSignal method
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_254.SendSignal(local_266_UnityEngine_GameObject, local_269_System_String, local_396_UnityEngine_GameObject);
      // get the event outputs from SendSignalGameObject and trigger associated output links
      var logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_254_Out_268 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_254.Out;
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_254_Out_268 == true)
      {
         // relay to the Out link
         Relay_In_253();
      }
   }
   
   
   /// <summary>
   /// Relay_In_260 Forwards execution to the In input link.
   /// </summary>
   private void Relay_In_260()
   {
      var local_294_System_Single = default(float);
      var local_275_System_Single = default(float);
      var local_407_System_Single = default(float);
      var local_491_System_Int32 = default(int);
      // get the evaluated value from Get_Variable
      local_294_System_Single = local_295_System_Single;
      local_275_System_Single = this.SplashDamageRadius;
      // invoke the In method
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_260.In(local_294_System_Single, local_275_System_Single, out local_407_System_Single, out local_491_System_Int32);
      // get the event outputs from DivideFloat and trigger associated output links
      // set the out Variable in the Set_Variable from the out param in the In method
      local_263_System_Single = local_407_System_Single;
      var logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_260_Out_262 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_260.Out;
      if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_260_Out_262 == true)
      {
         // relay to the Out link
         Relay_In_264();
      }
   }
   
   
   /// <summary>
   /// Relay_In_264 Forwards execution to the In input link.
   /// </summary>
   private void Relay_In_264()
   {
      var local_277_System_Single = default(float);
      var local_273_System_Single = default(float);
      var local_274_System_Single = default(float);
      var local_438_System_Single = default(float);
      var local_492_System_Int32 = default(int);
      // get the evaluated value from Get_Variable
      local_277_System_Single = local_263_System_Single;
      local_273_System_Single = local_270_System_Single;
      local_274_System_Single = local_271_System_Single;
      // invoke the In method
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_264.In(local_277_System_Single, local_273_System_Single, local_274_System_Single, out local_438_System_Single, out local_492_System_Int32);
      // get the event outputs from ClampFloat and trigger associated output links
      // set the out Variable in the Set_Variable from the out param in the In method
      local_Falloff_System_Single = local_438_System_Single;
      var logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_264_Out_291 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_264.Out;
      if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_264_Out_291 == true)
      {
         // relay to the Out link
         Relay_In_268();
      }
   }
   
   
   /// <summary>
   /// Relay_In_265 Forwards execution to the In input link.
   /// </summary>
   private void Relay_In_265()
   {
      var local_439_UnityEngine_GameObject = default(GameObject);
      var local_441_UnityEngine_Vector3 = default(Vector3);
      var local_444_UnityEngine_Space = default(Space);
      local_444_UnityEngine_Space = Space.World;
      // if previous value does not match current value, or there is no registered handlers (OnRegisterEvent)
      if ((Object)local_DamageRecipient_UnityEngine_GameObject_previous != (Object)local_DamageRecipient_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
      };
      // get the evaluated value from Get_Variable
      local_439_UnityEngine_GameObject = local_DamageRecipient_UnityEngine_GameObject;
      // invoke the In method
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_265.In(local_439_UnityEngine_GameObject, out local_441_UnityEngine_Vector3, local_444_UnityEngine_Space);
      // get the event outputs from GetGameObjectPosition and trigger associated output links
      // set the out Variable in the Set_Variable from the out param in the In method
      local_267_UnityEngine_Vector3 = local_441_UnityEngine_Vector3;
      var logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_265_Out_263 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_265.Out;
      if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_265_Out_263 == true)
      {
         // relay to the Out link
         Relay_In_274();
      }
   }
   
   
   /// <summary>
   /// Relay_In_268 Forwards execution to the In input link.
   /// </summary>
   private void Relay_In_268()
   {
      var local_435_System_Single = default(float);
      var local_479_System_Single = default(float);
      var local_436_System_Single = default(float);
      var local_493_System_Int32 = default(int);
      // get the evaluated value from Get_Variable
      local_435_System_Single = local_272_System_Single;
      local_479_System_Single = local_Falloff_System_Single;
      // invoke the In method
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_268.In(local_435_System_Single, local_479_System_Single, out local_436_System_Single, out local_493_System_Int32);
      // get the event outputs from SubtractFloat and trigger associated output links
      // set the out Variable in the Set_Variable from the out param in the In method
      local_Falloff_System_Single = local_436_System_Single;
      var logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_268_Out_292 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_268.Out;
      if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_268_Out_292 == true)
      {
         // relay to the Out link
         Relay_In_276();
      }
   }
   
   
   /// <summary>
   /// Relay_In_274 Forwards execution to the In input link.
   /// </summary>
   private void Relay_In_274()
   {
      var local_420_UnityEngine_Vector3 = default(Vector3);
      var local_422_UnityEngine_Vector3 = default(Vector3);
      var local_440_System_Single = default(float);
      // get the evaluated value from Get_Variable
      local_420_UnityEngine_Vector3 = local_267_UnityEngine_Vector3;
      local_422_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
      // invoke the In method
      logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_274.In(local_420_UnityEngine_Vector3, local_422_UnityEngine_Vector3, out local_440_System_Single);
      // get the event outputs from GetVector3Distance and trigger associated output links
      // set the out Variable in the Set_Variable from the out param in the In method
      local_261_System_Single = local_440_System_Single;
      var logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_274_Out_297 = logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_274.Out;
      if (logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_274_Out_297 == true)
      {
         // relay to the Out link
         Relay_In_294();
      }
   }
   
   
   /// <summary>
   /// Relay_In_276 Forwards execution to the In input link.
   /// </summary>
   private void Relay_In_276()
   {
      var local_Falloff_AnimationCurve_302 = default(AnimationCurve);
      var local_478_System_Single = default(float);
      var local_303_System_Single = default(float);
      // evaluate the LHS access of the Set_Variable node
      local_Falloff_AnimationCurve_302 = SplashDamageFalloff;
      // get the evaluated value from Get_Variable
      local_478_System_Single = local_Falloff_System_Single;
      // invoke the In method
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_276.In(local_Falloff_AnimationCurve_302, local_478_System_Single, out local_303_System_Single);
      // get the event outputs from SampleAnimationCurve and trigger associated output links
      // set the out Variable in the Set_Variable from the out param in the In method
      local_Falloff_System_Single = local_303_System_Single;
      var logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_276_Out_295 = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_276.Out;
      if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_276_Out_295 == true)
      {
         // relay to the Out link
         Relay_In_280();
      }
   }
   
   
   /// <summary>
   /// Relay_In_280 Forwards execution to the In input link.
   /// </summary>
   private void Relay_In_280()
   {
      var local_467_System_Single = default(float);
      var local_465_System_Single = default(float);
      var local_466_System_Single = default(float);
      // get the evaluated value from Get_Variable
      local_467_System_Single = local_Falloff_System_Single;
      local_465_System_Single = this.Damage;
      // invoke the In method
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_280.In(local_467_System_Single, local_465_System_Single, out local_466_System_Single);
      // get the event outputs from MultiplyTwoFloats and trigger associated output links
      // set the out Variable in the Set_Variable from the out param in the In method
      local_ActualDamage_System_Single = local_466_System_Single;
      var logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_280_Out_298 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_280.Out;
      if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_280_Out_298 == true)
      {
         // relay to the Out link
         Relay_In_284();
      }
   }
   
   
   /// <summary>
   /// Relay_In_284 Forwards execution to the In input link.
   /// </summary>
   private void Relay_In_284()
   {
      var local_452_UnityEngine_Vector3 = default(Vector3);
      var local_468_System_Single = default(float);
      var local_453_UnityEngine_Vector3 = default(Vector3);
      // get the evaluated value from Get_Variable
      local_452_UnityEngine_Vector3 = local_Force_UnityEngine_Vector3;
      local_468_System_Single = local_Falloff_System_Single;
      // invoke the In method
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_284.In(local_452_UnityEngine_Vector3, local_468_System_Single, out local_453_UnityEngine_Vector3);
      // get the event outputs from MultiplyVector3WithFloat and trigger associated output links
      // set the out Variable in the Set_Variable from the out param in the In method
      local_ActualForce_UnityEngine_Vector3 = local_453_UnityEngine_Vector3;
      var logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_284_Out_300 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_284.Out;
      if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_284_Out_300 == true)
      {
         // relay to the Out link
         Relay_SendSignal_199();
      }
   }
   
   
   /// <summary>
   /// Relay_In_290 Forwards execution to the In input link.
   /// </summary>
   private void Relay_In_290()
   {
      var local_443_UnityEngine_GameObject = default(GameObject);
      var local_444_UnityEngine_Vector3 = new Vector3(0.0F, 0.0F, 0.0F);
      var local_293_System_Single = default(float);
      var local_446_System_Boolean = default(bool);
      local_446_System_Boolean = true;
      // if previous value does not match current value, or there is no registered handler (OnRegisterEvent)
      if ((Object)Collider_previous != (Object)Collider || this.m_RegisteredForEvents == false)
      {
         // if this node has methods that need cleaned up, cleaned up events of the previous value
         if ((Object)null != (Object)Collider_previous)
         {
            var component = Collider_previous.GetComponent<uScript_Trigger>();
            if ((Object)null != (Object)component)
            {
               component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
               component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
               component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            }
            var component2 = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((Object)null != (Object)component2)
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_183);
            }
         }
         Collider_previous = Collider;
         // if current value is not null, initialize node and register for events if implemented
         if ((Object)null != (Object)Collider)
         {
            var component = Collider.GetComponent<uScript_Trigger>();
            if ((Object)null == (Object)component)
            {
               component = Collider.AddComponent<uScript_Trigger>();
            }
            if ((Object)null != (Object)component)
            {
               component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
               component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
               component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            }
            var component2 = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((Object)null == (Object)component2)
            {
               component2 = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ((Object)null != (Object)component2)
            {
               component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_183);
            }
         }
      }
      // get the evaluated value from Get_Variable
      local_443_UnityEngine_GameObject = Collider;
      // invoke the In method
      logic_uScriptAct_GetSphereColliderDimensions_uScriptAct_GetSphereColliderDimensions_290.In(local_443_UnityEngine_GameObject, out local_444_UnityEngine_Vector3, out local_293_System_Single, local_446_System_Boolean);
      // get the event outputs from GetSphereColliderDimensions and trigger associated output links
      // set the out Variable in the Set_Variable from the out param in the In method
      local_ColliderRadius_System_Single = local_293_System_Single;
      var logic_uScriptAct_GetSphereColliderDimensions_uScriptAct_GetSphereColliderDimensions_290_Out_442 = logic_uScriptAct_GetSphereColliderDimensions_uScriptAct_GetSphereColliderDimensions_290.Out;
      if (logic_uScriptAct_GetSphereColliderDimensions_uScriptAct_GetSphereColliderDimensions_290_Out_442 == true)
      {
         // relay to the Out link
         Relay_In_333();
      }
   }
   
   
   /// <summary>
   /// Relay_In_294 Forwards execution to the In input link.
   /// </summary>
   private void Relay_In_294()
   {
      var local_287_System_Single = default(float);
      var local_421_System_Single = default(float);
      var local_423_System_Single = default(float);
      var local_296_System_Int32 = default(int);
      // get the evaluated value from Get_Variable
      local_287_System_Single = local_261_System_Single;
      local_421_System_Single = local_ColliderRadius_System_Single;
      // invoke the In method
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_294.In(local_287_System_Single, local_421_System_Single, out local_423_System_Single, out local_296_System_Int32);
      // get the event outputs from SubtractFloat and trigger associated output links
      // set the out Variable in the Set_Variable from the out param in the In method
      local_295_System_Single = local_423_System_Single;
      var logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_294_Out_293 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_294.Out;
      if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_294_Out_293 == true)
      {
         // relay to the Out link
         Relay_In_260();
      }
   }
   
   
   /// <summary>
   /// Relay_AddDrawCall_296 Forwards execution to the AddDrawCall input link.
   /// </summary>
   private void Relay_AddDrawCall_296()
   {
      var local_329_UnityEngine_Vector3 = default(Vector3);
      var local_276_System_Single = default(float);
      var local_378_UnityEngine_Color = default(Color);
      var local_380_UnityEngine_Color = default(Color);
      var local_382_System_Boolean = default(bool);
      var local_384_System_Single = default(float);
      var local_333_UnityEngine_GameObject = default(GameObject);
      local_329_UnityEngine_Vector3 = new Vector3(0.0F, 0.0F, 0.0F);
      local_276_System_Single = SplashDamageRadius;
      local_378_UnityEngine_Color = new Color(1.0F, 0.0F, 0.0F, 0.588235319F);
      local_380_UnityEngine_Color = new Color(1.0F, 0.0F, 0.0F, 0.588235319F);
      local_382_System_Boolean = false;
      local_384_System_Single = 2.0F;
      // if previous value does not match current value, or there is no registered handler (OnRegisterEvent)
      if ((Object)Collider_previous != (Object)Collider || this.m_RegisteredForEvents == false)
      {
         // if this node has methods that need cleaned up, cleaned up events of the previous value
         if ((Object)null != (Object)Collider_previous)
         {
            var component = Collider_previous.GetComponent<uScript_Trigger>();
            if ((Object)null != (Object)component)
            {
               component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
               component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
               component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            }
            var component2 = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((Object)null != (Object)component2)
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_183);
            }
         }
         Collider_previous = Collider;
         // if current value is not null, initialize node and register for events if implemented
         if ((Object)null != (Object)Collider)
         {
            var component = Collider.GetComponent<uScript_Trigger>();
            if ((Object)null == (Object)component)
            {
               component = Collider.AddComponent<uScript_Trigger>();
            }
            if ((Object)null != (Object)component)
            {
               component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
               component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
               component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            }
            var component2 = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((Object)null == (Object)component2)
            {
               component2 = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ((Object)null != (Object)component2)
            {
               component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_183);
            }
         }
      }
      local_333_UnityEngine_GameObject = Collider;
      // invoke the AddDrawCall method
      logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_296.AddDrawCall(local_329_UnityEngine_Vector3, local_276_System_Single, local_378_UnityEngine_Color, local_380_UnityEngine_Color, local_382_System_Boolean, local_384_System_Single, local_333_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Relay_RemoveDrawCall_296 Forwards execution to the RemoveDrawCall input link.
   /// </summary>
   private void Relay_RemoveDrawCall_296()
   {
      var local_329_UnityEngine_Vector3 = default(Vector3);
      var local_276_System_Single = default(float);
      var local_378_UnityEngine_Color = default(Color);
      var local_380_UnityEngine_Color = default(Color);
      var local_382_System_Boolean = default(bool);
      var local_384_System_Single = default(float);
      var local_333_UnityEngine_GameObject = default(GameObject);
      local_329_UnityEngine_Vector3 = new Vector3(0.0F, 0.0F, 0.0F);
      local_276_System_Single = SplashDamageRadius;
      local_378_UnityEngine_Color = new Color(1.0F, 0.0F, 0.0F, 0.588235319F);
      local_380_UnityEngine_Color = new Color(1.0F, 0.0F, 0.0F, 0.588235319F);
      local_382_System_Boolean = false;
      local_384_System_Single = 2.0F;
      // if previous value does not match current value, or there is no registered handler (OnRegisterEvent)
      if ((Object)Collider_previous != (Object)Collider || this.m_RegisteredForEvents == false)
      {
         // if this node has methods that need cleaned up, cleaned up events of the previous value
         if ((Object)null != (Object)Collider_previous)
         {
            var component = Collider_previous.GetComponent<uScript_Trigger>();
            if ((Object)null != (Object)component)
            {
               component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
               component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
               component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            }
            var component2 = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((Object)null != (Object)component2)
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_183);
            }
         }
         Collider_previous = Collider;
         // if current value is not null, initialize node and register for events if implemented
         if ((Object)null != (Object)Collider)
         {
            var component = Collider.GetComponent<uScript_Trigger>();
            if ((Object)null == (Object)component)
            {
               component = Collider.AddComponent<uScript_Trigger>();
            }
            if ((Object)null != (Object)component)
            {
               component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
               component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
               component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            }
            var component2 = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((Object)null == (Object)component2)
            {
               component2 = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ((Object)null != (Object)component2)
            {
               component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_183);
            }
         }
      }
      local_333_UnityEngine_GameObject = Collider;
      // invoke the RemoveDrawCall method
      logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_296.RemoveDrawCall(local_329_UnityEngine_Vector3, local_276_System_Single, local_378_UnityEngine_Color, local_380_UnityEngine_Color, local_382_System_Boolean, local_384_System_Single, local_333_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Relay_In_301 Forwards execution to the In input link.
   /// </summary>
   private void Relay_In_301()
   {
      var local_470_UnityEngine_GameObject = default(GameObject);
      var local_473_UnityEngine_GameObject = default(GameObject);
      // if previous value does not match current value, or there is no registered handler (OnRegisterEvent)
      if ((Object)local_Collision_UnityEngine_GameObject_previous != (Object)local_Collision_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
      };
      local_470_UnityEngine_GameObject = local_Collision_UnityEngine_GameObject;
      // invoke the In method
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_301.In(local_470_UnityEngine_GameObject, out local_473_UnityEngine_GameObject);
      // get the event outputs from SetGameObject and trigger associated output links
      // set the out Variable in the Set_Variable from the out param in the In method
      local_DamageRecipient_UnityEngine_GameObject = local_473_UnityEngine_GameObject;
      {
         // if previous value does not match current value, or there is no registered handlers (OnRegisterEvent)
         if ((Object)local_DamageRecipient_UnityEngine_GameObject_previous != (Object)local_DamageRecipient_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
         {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
         };
      };
      var logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_301_Out_305 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_301.Out;
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_301_Out_305 == true)
      {
         // relay to the Out link
         Relay_SendCustomEvent_191();
      }
   }
   
   
   /// <summary>
   /// Relay_In_303 Forwards execution to the In input link.
   /// </summary>
   private void Relay_In_303()
   {
      var local_306_System_String = default(string);
      var local_308_System_String = default(string);
      // get the evaluated value from Get_Variable
      local_306_System_String = local_Signal_System_String;
      local_308_System_String = local_SetSplashRange_System_String;
      // invoke the In method
      logic_uScriptCon_CompareString_uScriptCon_CompareString_303.In(local_306_System_String, local_308_System_String);
      var logic_uScriptCon_CompareString_uScriptCon_CompareString_303_Same_310 = logic_uScriptCon_CompareString_uScriptCon_CompareString_303.Same;
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_303_Same_310 == true)
      {
         // relay to the Same link
         Relay_In_306();
      }
   }
   
   
   
   /// <summary>
   /// Relay_In_306 Forwards execution to the In input link.
   /// </summary>
   private void Relay_In_306()
   {
      var local_452_System_Single = default(float);
      var local_480_System_Single = default(float);
      // get the evaluated value from Get_Variable
      local_452_System_Single = local_Data_System_Single;
      // invoke the In method
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_306.In(local_452_System_Single, out local_480_System_Single);
      // get the event outputs from SetFloat and trigger associated output links
      // set the out Variable in the Set_Variable from the out param in the In method
      SplashDamageRadius = local_480_System_Single;
      var logic_uScriptAct_SetFloat_uScriptAct_SetFloat_306_Out_309 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_306.Out;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_306_Out_309 == true)
      {
         // relay to the Out link
         Relay_In_318();
      }
   }
   
   
   /// <summary>
   /// Relay_In_308 Forwards execution to the In input link.
   /// </summary>
   private void Relay_In_308()
   {
      var local_442_System_Single = default(float);
      var local_481_System_Single = default(float);
      var local_464_System_Single = default(float);
      // get the evaluated value from Get_Variable
      local_442_System_Single = SplashDamageRadius;
      local_481_System_Single = this.SplashRadiusImpactScale;
      // invoke the In method
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_308.In(local_442_System_Single, local_481_System_Single, out local_464_System_Single);
      // get the event outputs from MultiplyTwoFloats and trigger associated output links
      // set the out Variable in the Set_Variable from the out param in the In method
      local_310_System_Single = local_464_System_Single;
      var logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_308_Out_313 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_308.Out;
      if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_308_Out_313 == true)
      {
         // relay to the Out link
         Relay_In_316();
      }
   }
   
   
   /// <summary>
   /// Relay_In_311 Forwards execution to the In input link.
   /// </summary>
   private void Relay_In_311()
   {
      var local_482_System_Boolean = default(bool);
      // get the evaluated value from Get_Variable
      local_482_System_Boolean = this.SplashImpactEffectScale;
      // invoke the In method
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311.In(local_482_System_Boolean);
      var logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311_True_312 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311.True;
      var logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311_False_312 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311.False;
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311_True_312 == true)
      {
         // relay to the True link
         Relay_In_313();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311_False_312 == true)
      {
         // relay to the False link
         Relay_In_323();
      }
   }
   
   
   /// <summary>
   /// Relay_In_313 Forwards execution to the In input link.
   /// </summary>
   private void Relay_In_313()
   {
      var local_332_UnityEngine_GameObject = default(GameObject);
      var local_317_UnityEngine_Vector3 = default(Vector3);
      // if previous value does not match current value, or there is no registered handlers (OnRegisterEvent)
      if ((Object)local_ParticleInstance_UnityEngine_GameObject_previous != (Object)local_ParticleInstance_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      };
      // get the evaluated value from Get_Variable
      local_332_UnityEngine_GameObject = local_ParticleInstance_UnityEngine_GameObject;
      local_317_UnityEngine_Vector3 = local_ImpactScale_UnityEngine_Vector3;
      // invoke the In method
      logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_313.In(local_332_UnityEngine_GameObject, local_317_UnityEngine_Vector3);
      // get the event outputs from SetGameObjectScaleSingle and trigger associated output links
      var logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_313_Out_332 = logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_313.Out;
      if (logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_313_Out_332 == true)
      {
         // relay to the Out link
         Relay_In_323();
      }
   }
   
   
   /// <summary>
   /// Relay_In_315 Forwards execution to the In input link.
   /// </summary>
   private void Relay_In_315()
   {
      var local_334_UnityEngine_GameObject = default(GameObject);
      // if previous value does not match current value, or there is no registered handler (OnRegisterEvent)
      if ((Object)local_ParticleInstance_UnityEngine_GameObject_previous != (Object)local_ParticleInstance_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      };
      // get the evaluated value from Get_Variable
      local_334_UnityEngine_GameObject = local_ParticleInstance_UnityEngine_GameObject;
      // invoke the In method
      logic_uScriptAct_NGUI_Set_TweenEndToCurrent_uScriptAct_NGUI_Set_TweenEndToCurrent_315.In(local_334_UnityEngine_GameObject);
   }
   
   
   /// <summary>
   /// Relay_In_316 Forwards execution to the In input link.
   /// </summary>
   private void Relay_In_316()
   {
      var local_312_System_Single = default(float);
      var local_458_System_Single = default(float);
      var local_460_System_Single = default(float);
      var local_318_UnityEngine_Vector3 = default(Vector3);
      // get the evaluated value from Get_Variable
      local_312_System_Single = local_310_System_Single;
      local_458_System_Single = local_310_System_Single;
      local_460_System_Single = local_310_System_Single;
      // invoke the In method
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_316.In(local_312_System_Single, local_458_System_Single, local_460_System_Single, out local_318_UnityEngine_Vector3);
      // get the event outputs from SetComponentsVector3 and trigger associated output links
      // set the out Variable in the Set_Variable from the out param in the In method
      local_ImpactScale_UnityEngine_Vector3 = local_318_UnityEngine_Vector3;
   }
}
