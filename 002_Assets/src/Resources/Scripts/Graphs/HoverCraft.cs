/*
 * Relay methods of a uScript graph that configure a rigidbody, its collision bounds, constant
 * force, persistent counters and custom events. Each relay copies graph locals or public fields
 * into temporaries and passes them to one logic node. It writes the node's outputs back into
 * shared locals and calls the next relay only when the node raises the output it checks. Received
 * signals store their name and payload in shared fields, and string comparisons against named
 * signals then choose a branch: launch, distance to level, or launch delay. Calls run
 * synchronously, so each relay sees the values written earlier in the same chain.
 */
using UnityEngine;
using System;

public partial class HoverCraft : uScriptLogic
{
   /// <summary>
   /// Reads the stored model bounds through the bounds-info node and keeps only Center and Extent
   /// as collision values; Max, Min and Size are discarded. On success this starts the chain 342 →
   /// 348 → 350 → SendSignal_266, which post-processes both collision values with the owner scale.
   /// </summary>
   private void Relay_In_342()
   {
      {
         UnityEngine.Bounds Bounds = default(UnityEngine.Bounds);
         UnityEngine.Vector3 Center = new UnityEngine.Vector3();
         UnityEngine.Vector3 Extent = new UnityEngine.Vector3();
         UnityEngine.Vector3 Max = new UnityEngine.Vector3(0.0f,0.0f,0.0f);
         UnityEngine.Vector3 Min = new UnityEngine.Vector3(0.0f,0.0f,0.0f);
         UnityEngine.Vector3 Size = new UnityEngine.Vector3(0.0f,0.0f,0.0f);
         
         
         
         Bounds = local_ModelBounds_UnityEngine_Bounds;
         
         logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_342.In(Bounds, out Center, out Extent, out Max, out Min, out Size);
         
         // Both collision fields are written before Out is checked, so they hold the raw values
         // even when the chain stops here.
         local_CenterForCollision_UnityEngine_Vector3 = Center;
         
         local_ExtentForCollision_UnityEngine_Vector3 = Extent;
         

         bool test = logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_342.Out;

         if (test == true)
         {
            Relay_In_348();
         }


      }
   }

   /// <summary>
   /// Passes OwnerScale and the current CenterForCollision to the multiply node and overwrites
   /// CenterForCollision with its Result. It must run once after Relay_In_342. A second call would
   /// feed the already-processed center back into the node.
   /// </summary>
   private void Relay_In_348()
   {
      {
         UnityEngine.Vector3 A = new UnityEngine.Vector3();
         UnityEngine.Vector3 B = new UnityEngine.Vector3();
         UnityEngine.Vector3 Result = new UnityEngine.Vector3();

         A = local_OwnerScale_UnityEngine_Vector3;
         B = local_CenterForCollision_UnityEngine_Vector3;
         
         
         
         
         // Result is written back whatever Out reports; only the continuation to Relay_In_350
         // depends on Out.
         logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_348.In(A, B, out Result);
         
         local_CenterForCollision_UnityEngine_Vector3 = Result;
         

         bool test = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_348.Out;

         if (test == true)
         {
            Relay_In_350();
         }


      }
   }

   /// <summary>
   /// Same step for ExtentForCollision. SendSignal_266 is reached only if the bounds read and both
   /// multiply steps all reported Out, so the signal implies both collision values are processed.
   /// </summary>
   private void Relay_In_350()
   {
      {
         UnityEngine.Vector3 A = new UnityEngine.Vector3();
         UnityEngine.Vector3 B = new UnityEngine.Vector3();
         UnityEngine.Vector3 Result = new UnityEngine.Vector3();

         A = local_OwnerScale_UnityEngine_Vector3;
         B = local_ExtentForCollision_UnityEngine_Vector3;
         
         
         
         
         logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_350.In(A, B, out Result);
         
         local_ExtentForCollision_UnityEngine_Vector3 = Result;
         

         bool test = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_350.Out;

         if (test == true)
         {
            Relay_SendSignal_266();
         }


      }
   }

   /// <summary>
   /// Launch gate: the chain continues only when the last received signal name equals local_Launch.
   /// Relay_In_357 then also requires PhysicsReady before Relay_True_506 runs.
   /// </summary>
   private void Relay_In_355()
   {
      {
         string Value_1 = string.Empty;
         string Value_2 = string.Empty;
         Value_1 = local_Signal_System_String;
         Value_2 = local_Launch_System_String;
         
         
         logic_uScriptCon_CompareString_uScriptCon_CompareString_355.In(Value_1, Value_2);
         
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_355.Same == true)
         {
            Relay_In_357();
         }
      }
   }

   /// <summary>
   /// PhysicsReady is set and cleared together with ModelLoaded in Relay_True_387 and
   /// Relay_False_387. A launch signal that arrives before those flags are set does nothing.
   /// </summary>
   private void Relay_In_357()
   {
      {
         bool InBool = false;
         InBool = local_PhysicsReady_System_Boolean;
         
         
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.In(InBool);
         
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.True == true)
         {
            Relay_True_506();
         }
      }
   }

   /// <summary>
   /// Handles a signal event that carries no payload. The name goes into the shared local_Signal
   /// field before Relay_In_355 compares it, so the comparison sees this event's name and not an
   /// earlier one.
   /// </summary>
   private void Relay_OnReceiveSignal_359()
   {
      {
         
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_359;
         
         Relay_In_355();
      }
   }

   /// <summary>
   /// Makes the owner's rigidbody kinematic. On success the power-core list is emptied first and
   /// Relay_In_470 runs second. Relay_EmptyList_383 can itself reach Relay_SetInActive_441 before
   /// 470 starts.
   /// </summary>
   private void Relay_In_363()
   {
      {
         UnityEngine.GameObject GameObject = null;
         bool Kinematic = true;
         GameObject = owner_Connection_362;
         
         
         
         logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_363.In(GameObject, Kinematic);
         
         if (logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_363.Out == true)
         {
            Relay_EmptyList_383();
            Relay_In_470();
         }
      }
   }

   /// <summary>
   /// Freezes the owner's X and Z position, passed as two separate constraint arguments.
   /// Relay_In_367 then clears kinematic, activates BoundsObject and sends signal 584, so the
   /// constraints are in place before the body stops being kinematic.
   /// </summary>
   private void Relay_In_364()
   {
      {
         UnityEngine.GameObject GameObject = null;
         UnityEngine.RigidbodyConstraints FirstConstraint = UnityEngine.RigidbodyConstraints.FreezePositionX;
         UnityEngine.RigidbodyConstraints SecondConstraint = UnityEngine.RigidbodyConstraints.FreezePositionZ;
         GameObject = owner_Connection_365;
         
         
         
         
         logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_364.In(GameObject, FirstConstraint, SecondConstraint);
         
         if (logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_364.Out == true)
         {
            Relay_In_367();
         }
      }
   }

   private void Relay_In_367()
   {
      {
         UnityEngine.GameObject GameObject = null;
         // Kinematic is the constant false here, the reverse of Relay_In_363.
         bool Kinematic = false;
         GameObject = owner_Connection_366;
         
         
         
         logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_367.In(GameObject, Kinematic);
         
         if (logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_367.Out == true)
         {
            Relay_SetActive_405();
         }
      }
   }

   /// <summary>
   /// Clears the constraints by passing None for both arguments. Relay_In_420 then branches on
   /// whether the model has loaded.
   /// </summary>
   private void Relay_In_369()
   {
      {
         UnityEngine.GameObject GameObject = null;
         UnityEngine.RigidbodyConstraints FirstConstraint = UnityEngine.RigidbodyConstraints.None;
         UnityEngine.RigidbodyConstraints SecondConstraint = UnityEngine.RigidbodyConstraints.None;
         GameObject = owner_Connection_368;
         
         
         
         
         logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_369.In(GameObject, FirstConstraint, SecondConstraint);
         
         if (logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_369.Out == true)
         {
            Relay_In_420();
         }
      }
   }

   /// <summary>
   /// Handles a signal event with a float payload. The name and payload are stored first.
   /// Relay_In_375 and Relay_In_431 then both run for every such event, each acting only when the
   /// name matches its own string.
   /// </summary>
   private void Relay_OnReceiveSignal_371()
   {
      {
         
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_371;
         
         local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_371;
         
         Relay_In_375();
         Relay_In_431();
      }
   }

   /// <summary>
   /// Distance branch: on a match with local_DistToLevel, Relay_In_385 requires ModelLoaded.
   /// Relay_In_377 then compares the float payload with MaxDistanceFromLevel.
   /// </summary>
   private void Relay_In_375()
   {
      {
         string Value_1 = string.Empty;
         string Value_2 = string.Empty;
         Value_1 = local_Signal_System_String;
         Value_2 = local_DistToLevel_System_String;
         
         
         logic_uScriptCon_CompareString_uScriptCon_CompareString_375.In(Value_1, Value_2);
         
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_375.Same == true)
         {
            Relay_In_385();
         }
      }
   }

   /// <summary>
   /// Only the node's GreaterThan output is used; no relay runs for the other outcomes. For
   /// example, with MaxDistanceFromLevel 40, a payload of 55 leads to Relay_In_641.
   /// </summary>
   private void Relay_In_377()
   {
      {
         float A = 0.0f;
         float B = 0.0f;
         A = local_SignalFloat_System_Single;
         B = this.MaxDistanceFromLevel;
         
         
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_377.In(A, B);
         
         if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_377.GreaterThan == true)
         {
            Relay_In_641();
         }
      }
   }

   /// <summary>
   /// The three _383 relays share one list node and the same setup. A zero-length array goes in as
   /// the EmptyList argument, and a null power-core list is replaced by a zero-length one, so the
   /// node never receives null arrays. After the call, the ref list is stored back into
   /// local_VoxelPowerCores.
   /// </summary>
   private void Relay_AddToList_383()
   {
      {
         UnityEngine.GameObject[] EmptyList = null;
         UnityEngine.GameObject[] InputList = null;
         int outputInt = (int)0;
         int ConstructorInCleanGameObjectListVersion1 = (int)0;
         // Array.Resize on a null reference with size 0 allocates an empty array. A non-null array
         // never has Length below 0, so this branch only replaces null.
         if (EmptyList == null || EmptyList.Length < ConstructorInCleanGameObjectListVersion1) {
            System.Array.Resize(ref EmptyList, ConstructorInCleanGameObjectListVersion1);}
         InputList = local_VoxelPowerCores_UnityEngine_GameObjectArray;
         int ConstructorInGameObjectListVersion1 = (int)0;
         if (InputList == null || InputList.Length < ConstructorInGameObjectListVersion1) {
            System.Array.Resize(ref InputList, ConstructorInGameObjectListVersion1);}
         
         
         
         
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_383.AddToList(EmptyList, ref InputList, out outputInt);
         
         // The write-back is needed because the node receives the list by ref and may hand back a
         // different array instance.
         local_VoxelPowerCores_UnityEngine_GameObjectArray = InputList;
         
         if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_383.Out == true)
         {
            Relay_SetInActive_441();
         }
      }
   }

   /// <summary>
   /// Same setup as AddToList but calls RemoveFromList, and continues to Relay_SetInActive_441 on
   /// Out.
   /// </summary>
   private void Relay_RemoveFromList_383()
   {
      {
         UnityEngine.GameObject[] EmptyList = null;
         UnityEngine.GameObject[] InputList = null;
         int outputInt = (int)0;
         int ConstructorInCleanGameObjectListVersion1 = (int)0;
         if (EmptyList == null || EmptyList.Length < ConstructorInCleanGameObjectListVersion1) {
            System.Array.Resize(ref EmptyList, ConstructorInCleanGameObjectListVersion1);}
         InputList = local_VoxelPowerCores_UnityEngine_GameObjectArray;
         int ConstructorInGameObjectListVersion1 = (int)0;
         if (InputList == null || InputList.Length < ConstructorInGameObjectListVersion1) {
            System.Array.Resize(ref InputList, ConstructorInGameObjectListVersion1);}
         
         
         
         
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_383.RemoveFromList(EmptyList, ref InputList, out outputInt);
         
         local_VoxelPowerCores_UnityEngine_GameObjectArray = InputList;
         
         if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_383.Out == true)
         {
            Relay_SetInActive_441();
         }
      }
   }

   /// <summary>
   /// Reached from Relay_In_363 once the owner becomes kinematic. The node's list replaces the
   /// stored power-core list, then Relay_SetInActive_441 runs on Out.
   /// </summary>
   private void Relay_EmptyList_383()
   {
      {
         UnityEngine.GameObject[] EmptyList = null;
         UnityEngine.GameObject[] InputList = null;
         int outputInt = (int)0;
         int ConstructorInCleanGameObjectListVersion1 = (int)0;
         if (EmptyList == null || EmptyList.Length < ConstructorInCleanGameObjectListVersion1) {
            System.Array.Resize(ref EmptyList, ConstructorInCleanGameObjectListVersion1);}
         InputList = local_VoxelPowerCores_UnityEngine_GameObjectArray;
         int ConstructorInGameObjectListVersion1 = (int)0;
         if (InputList == null || InputList.Length < ConstructorInGameObjectListVersion1) {
            System.Array.Resize(ref InputList, ConstructorInGameObjectListVersion1);}
         
         
         
         
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_383.EmptyList(EmptyList, ref InputList, out outputInt);
         
         local_VoxelPowerCores_UnityEngine_GameObjectArray = InputList;
         
         if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_383.Out == true)
         {
            Relay_SetInActive_441();
         }
      }
   }

   /// <summary>
   /// ModelLoaded gate between the distance-signal match and the threshold test, so distance
   /// reports that arrive before the model is marked loaded are ignored.
   /// </summary>
   private void Relay_In_385()
   {
      {
         bool InBool = false;
         InBool = local_ModelLoaded_System_Boolean;
         
         
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_385.In(InBool);
         
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_385.True == true)
         {
            Relay_In_377();
         }
      }
   }

   /// <summary>
   /// One SetBool output feeds both ModelLoaded and PhysicsReady, so this path always sets the two
   /// flags together. Relay_In_270 runs when SetTrue is raised.
   /// </summary>
   private void Relay_True_387()
   {
      {
         bool True = false;
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_387.True(out True);
         
         local_ModelLoaded_System_Boolean = True;
         
         local_PhysicsReady_System_Boolean = True;
         
         
         
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_387.SetTrue == true)
         {
            Relay_In_270();
         }
      }
   }

   /// <summary>
   /// Clears both flags together, the reverse of Relay_True_387. The continuation to Relay_In_270
   /// reads the node's SetTrue output.
   /// </summary>
   private void Relay_False_387()
   {
      {
         bool False = false;
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_387.False(out False);
         
         local_ModelLoaded_System_Boolean = False;
         
         local_PhysicsReady_System_Boolean = False;
         
         
         
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_387.SetTrue == true)
         {
            Relay_In_270();
         }
      }
   }

   /// <summary>
   /// Adds PerTapAmount 1 to a Saved-type integer under the property name in local_389, with
   /// decorator "Default" and 0 as the default value. Relay_In_816 follows on Out.
   /// </summary>
   private void Relay_In_388()
   {
      {
         string Property = string.Empty;
         string Decorator = "Default";
         PersistentData.DataType DataType = PersistentData.DataType.Saved;
         int PerTapAmount = (int)1;
         int DefaultValue = (int)0;
         Property = local_389_System_String;
         
         
         
         
         
         
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_388.In(Property, Decorator, DataType, PerTapAmount, DefaultValue);
         
         if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_388.Out == true)
         {
            Relay_In_816();
         }
      }
   }

   /// <summary>
   /// Same increment as Relay_In_388, but for the local_HoverStart property, continuing to
   /// Relay_In_651.
   /// </summary>
   private void Relay_In_391()
   {
      {
         string Property = string.Empty;
         string Decorator = "Default";
         PersistentData.DataType DataType = PersistentData.DataType.Saved;
         int PerTapAmount = (int)1;
         int DefaultValue = (int)0;
         Property = local_HoverStart_System_String;
         
         
         
         
         
         
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_391.In(Property, Decorator, DataType, PerTapAmount, DefaultValue);
         
         if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_391.Out == true)
         {
            Relay_In_651();
         }
      }
   }

   /// <summary>
   /// Stores the current Speed as a Session-type float under handle local_394 and key
   /// local_PropertyCollection, then continues to Relay_In_443.
   /// </summary>
   private void Relay_In_392()
   {
      {
         string Handle = string.Empty;
         string Key = string.Empty;
         PersistentData.DataType DataType = PersistentData.DataType.Session;
         float Value = (float)0;
         Handle = local_394_System_String;
         Key = local_PropertyCollection_System_String;
         Value = local_Speed_System_Single;
         
         logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_392.In(Handle, Key, DataType, Value);
         
         if (logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_392.Out == true)
         {
            Relay_In_443();
         }
      }
   }

   /// <summary>
   /// Value is never reassigned, so this always stores false under handle local_HovercraftMoving
   /// and key local_InstanceCollection. The HoverEnd custom event is sent next.
   /// </summary>
   private void Relay_In_395()
   {
      {
         string Handle = string.Empty;
         string Key = string.Empty;
         PersistentData.DataType DataType = PersistentData.DataType.Session;
         bool Value = (bool)false;
         Handle = local_HovercraftMoving_System_String;
         Key = local_InstanceCollection_System_String;
         
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_395.In(Handle, Key, DataType, Value);
         
         if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_395.Out == true)
         {
            Relay_SendCustomEvent_399();
         }
      }
   }

   /// <summary>
   /// Sends the HoverEnd custom event to the Children group of GameplayEventRoot. On Out,
   /// Relay_In_274 follows.
   /// </summary>
   private void Relay_SendCustomEvent_399()
   {
      {
         string EventName = string.Empty;
         uScriptCustomEvent.SendGroup SendGroup = uScriptCustomEvent.SendGroup.Children;
         UnityEngine.GameObject Target = null;
         EventName = local_HoverEnd_System_String;
         // Rewires the three custom-event handlers when the root object changed or events are not
         // yet registered. If the root is unchanged but unregistered, previous and current are the
         // same object, so each handler is removed before it is added again and is not attached
         // twice.
         if(GameplayEventRoot != GameplayEventRoot_previous || !m_RegisteredForEvents)
         {
            if(null != GameplayEventRoot_previous)
            {
               uScript_CustomEventBool CustomEventComponent = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
               if(null != CustomEventComponent)
               {
                  CustomEventComponent.OnCustomEventBool -= Instance_OnCustomEventBool_254;
               }
               uScript_CustomEvent CustomEventComponent_ = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if(null != CustomEventComponent_)
               {
                  CustomEventComponent_.OnCustomEvent -= Instance_OnCustomEvent_675;
               }
               uScript_CustomEventGameObject CustomEventComponent__ = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
               if(null != CustomEventComponent__)
               {
                  CustomEventComponent__.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_800;
               }
            }
            // Previous is updated before the new root is checked for null. A null root therefore
            // still ends the link to the old one, and nothing is subscribed.
            GameplayEventRoot_previous = GameplayEventRoot;
            if(null != GameplayEventRoot)
            {
               uScript_CustomEventBool CustomEventComponent = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
               if(null == CustomEventComponent)
               {
                  // A missing event component is added to the root so the handler always has a
                  // source to subscribe to.
                  CustomEventComponent = GameplayEventRoot.AddComponent<uScript_CustomEventBool>() as uScript_CustomEventBool;
               }
               if(null != CustomEventComponent)
               {
                  CustomEventComponent.OnCustomEventBool += Instance_OnCustomEventBool_254;
               }
               uScript_CustomEvent CustomEventComponent_ = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if(null == CustomEventComponent_)
               {
                  CustomEventComponent_ = GameplayEventRoot.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
               }
               if(null != CustomEventComponent_)
               {
                  CustomEventComponent_.OnCustomEvent += Instance_OnCustomEvent_675;
               }
               uScript_CustomEventGameObject CustomEventComponent__ = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
               if(null == CustomEventComponent__)
               {
                  CustomEventComponent__ = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>() as uScript_CustomEventGameObject;
               }
               if(null != CustomEventComponent__)
               {
                  CustomEventComponent__.OnCustomEventGameObject += Instance_OnCustomEventGameObject_800;
               }
            }
         }
         // The target is read after the rewiring, so the event goes to the same root the handlers
         // now listen on.
         Target = GameplayEventRoot;
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_399.SendCustomEvent(EventName, SendGroup, Target);
         
         if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_399.Out == true)
         {
            Relay_In_274();
         }
      }
   }

   /// <summary>
   /// B is never reassigned, so ChildCount is compared with 0. Zero children go to Relay_In_395,
   /// which stores false and sends HoverEnd. Any other count, for example 3, goes to
   /// Relay_Get_Float_562.
   /// </summary>
   private void Relay_In_400()
   {
      {
         int A = 0;
         int B = 0;
         A = local_ChildCount_System_Int32;
         
         
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_400.In(A, B);
         
         bool equalTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_400.EqualTo;
         bool notEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_400.NotEqualTo;
         
         if (equalTo == true)
         {
            Relay_In_395();
         }
         
         if (notEqualTo == true)
         {
            Relay_Get_Float_562();
         }
      }
   }

   /// <summary>
   /// Adds the last signal object to the power-core list, passing 0 as the integer argument. The
   /// updated list is written back before Relay_In_465 runs.
   /// </summary>
   private void Relay_AddToEnd_402()
   {
      {
         UnityEngine.GameObject GameObject = null;
         int outputInt = (int)0;
         UnityEngine.GameObject[] OutputList = null;
         int outputInt_previous = 0;
         // The previous-value check only records the current signal object; it has no other effect
         // in this method.
         if(local_SignalObject_UnityEngine_GameObject != local_SignalObject_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
         GameObject = local_SignalObject_UnityEngine_GameObject;
         OutputList = local_VoxelPowerCores_UnityEngine_GameObjectArray;
         int ConstructorInGameObjectListVersion1 = (int)0;
         if (OutputList == null || OutputList.Length < ConstructorInGameObjectListVersion1) {
            System.Array.Resize(ref OutputList, ConstructorInGameObjectListVersion1);}
         
         
         
         
         logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_402.AddToEnd(GameObject, outputInt, ref OutputList, out outputInt_previous);
         
         local_VoxelPowerCores_UnityEngine_GameObjectArray = OutputList;
         
         if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_402.Out == true)
         {
            Relay_In_465();
         }
      }
   }

   /// <summary>
   /// Same as AddToEnd but through AddAtIndex with index argument 0. The list is written back, then
   /// Relay_In_465 runs on Out.
   /// </summary>
   private void Relay_AddAtIndex_402()
   {
      {
         UnityEngine.GameObject GameObject = null;
         int outputInt = (int)0;
         UnityEngine.GameObject[] OutputList = null;
         int outputInt_previous = 0;
         if(local_SignalObject_UnityEngine_GameObject != local_SignalObject_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
         GameObject = local_SignalObject_UnityEngine_GameObject;
         OutputList = local_VoxelPowerCores_UnityEngine_GameObjectArray;
         int ConstructorInGameObjectListVersion1 = (int)0;
         if (OutputList == null || OutputList.Length < ConstructorInGameObjectListVersion1) {
            System.Array.Resize(ref OutputList, ConstructorInGameObjectListVersion1);}
         
         
         
         
         logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_402.AddAtIndex(GameObject, outputInt, ref OutputList, out outputInt_previous);
         
         local_VoxelPowerCores_UnityEngine_GameObjectArray = OutputList;
         
         if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_402.Out == true)
         {
            Relay_In_465();
         }
      }
   }

   /// <summary>
   /// Reads the world-space position of owner_Connection_101 into ForcePosition, then runs
   /// Relay_In_110. Relay_In_404 writes the same field from ConstantForceObj, so whichever relay
   /// ran last sets the point that 110 uses.
   /// </summary>
   private void Relay_In_403()
   {
      {
         UnityEngine.GameObject GameObject = null;
         UnityEngine.Vector3 Position = new UnityEngine.Vector3();
         UnityEngine.Space Space = UnityEngine.Space.World;
         GameObject = owner_Connection_101;
         
         
         
         logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_403.In(GameObject, out Position, Space);
         
         local_ForcePosition_UnityEngine_Vector3 = Position;
         

         bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_403.Out;

         if (test == true)
         {
            Relay_In_110();
         }


      }
   }

   /// <summary>
   /// Same as Relay_In_403 but reads ConstantForceObj's world position, with previous-value
   /// tracking on that field.
   /// </summary>
   private void Relay_In_404()
   {
      {
         UnityEngine.GameObject GameObject = null;
         UnityEngine.Vector3 Position = new UnityEngine.Vector3();
         UnityEngine.Space Space = UnityEngine.Space.World;
         if(this.ConstantForceObj != ConstantForceObj_previous || !m_RegisteredForEvents)
         {
            ConstantForceObj_previous = ConstantForceObj;
         }
         GameObject = this.ConstantForceObj;
         
         
         
         logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_404.In(GameObject, out Position, Space);
         
         local_ForcePosition_UnityEngine_Vector3 = Position;
         

         bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_404.Out;

         if (test == true)
         {
            Relay_In_110();
         }


      }
   }

   /// <summary>
   /// Activates BoundsObject. When the node raises Active, signal 584 is sent. Reached from
   /// Relay_In_367 after the rigidbody becomes non-kinematic.
   /// </summary>
   private void Relay_SetActive_405()
   {
      {
         UnityEngine.GameObject GameObject = null;
         if(this.BoundsObject != BoundsObject_previous || !m_RegisteredForEvents)
         {
            BoundsObject_previous = BoundsObject;
         }
         GameObject = this.BoundsObject;
         
         
         
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_405.SetActive(GameObject);
         
         if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_405.Active == true)
         {
            Relay_SendSignal_584();
         }
      }
   }

   /// <summary>
   /// Deactivates BoundsObject with the same node. The continuation to signal 584 is still keyed on
   /// the node's Active output.
   /// </summary>
   private void Relay_SetInActive_405()
   {
      {
         UnityEngine.GameObject GameObject = null;
         if(this.BoundsObject != BoundsObject_previous || !m_RegisteredForEvents)
         {
            BoundsObject_previous = BoundsObject;
         }
         GameObject = this.BoundsObject;
         
         
         
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_405.SetInActive(GameObject);
         
         if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_405.Active == true)
         {
            Relay_SendSignal_584();
         }
      }
   }

   /// <summary>
   /// The _406 pair toggles BoundsObject through a separate node and triggers no further relay.
   /// </summary>
   private void Relay_SetActive_406()
   {
      {
         UnityEngine.GameObject GameObject = null;
         if(this.BoundsObject != BoundsObject_previous || !m_RegisteredForEvents)
         {
            BoundsObject_previous = BoundsObject;
         }
         GameObject = this.BoundsObject;
         
         
         
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_406.SetActive(GameObject);

      }
   }

   /// <summary>
   /// Deactivating counterpart of Relay_SetActive_406; no relay follows.
   /// </summary>
   private void Relay_SetInActive_406()
   {
      {
         UnityEngine.GameObject GameObject = null;
         if(this.BoundsObject != BoundsObject_previous || !m_RegisteredForEvents)
         {
            BoundsObject_previous = BoundsObject;
         }
         GameObject = this.BoundsObject;
         
         
         
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_406.SetInActive(GameObject);

      }
   }

   /// <summary>
   /// Same handler rewiring as Relay_SendCustomEvent_399, then sends the HoverReady event to the
   /// Children group of GameplayEventRoot. No relay follows, so nothing waits on this send.
   /// </summary>
   private void Relay_SendCustomEvent_408()
   {
      {
         string EventName = string.Empty;
         uScriptCustomEvent.SendGroup SendGroup = uScriptCustomEvent.SendGroup.Children;
         UnityEngine.GameObject Target = null;
         EventName = local_HoverReady_System_String;
         if(GameplayEventRoot != GameplayEventRoot_previous || !m_RegisteredForEvents)
         {
            if(null != GameplayEventRoot_previous)
            {
               uScript_CustomEventBool CustomEventComponent = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
               if(null != CustomEventComponent)
               {
                  CustomEventComponent.OnCustomEventBool -= Instance_OnCustomEventBool_254;
               }
               uScript_CustomEvent CustomEventComponent_ = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if(null != CustomEventComponent_)
               {
                  CustomEventComponent_.OnCustomEvent -= Instance_OnCustomEvent_675;
               }
               uScript_CustomEventGameObject CustomEventComponent__ = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
               if(null != CustomEventComponent__)
               {
                  CustomEventComponent__.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_800;
               }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if(null != GameplayEventRoot)
            {
               uScript_CustomEventBool CustomEventComponent = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
               if(null == CustomEventComponent)
               {
                  CustomEventComponent = GameplayEventRoot.AddComponent<uScript_CustomEventBool>() as uScript_CustomEventBool;
               }
               if(null != CustomEventComponent)
               {
                  CustomEventComponent.OnCustomEventBool += Instance_OnCustomEventBool_254;
               }
               uScript_CustomEvent CustomEventComponent_ = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if(null == CustomEventComponent_)
               {
                  CustomEventComponent_ = GameplayEventRoot.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
               }
               if(null != CustomEventComponent_)
               {
                  CustomEventComponent_.OnCustomEvent += Instance_OnCustomEvent_675;
               }
               uScript_CustomEventGameObject CustomEventComponent__ = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
               if(null == CustomEventComponent__)
               {
                  CustomEventComponent__ = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>() as uScript_CustomEventGameObject;
               }
               if(null != CustomEventComponent__)
               {
                  CustomEventComponent__.OnCustomEventGameObject += Instance_OnCustomEventGameObject_800;
               }
            }
         }
         Target = this.GameplayEventRoot;
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_408.SendCustomEvent(EventName, SendGroup, Target);
      }
   }

   /// <summary>
   /// Handles a signal event with a string payload. The name and payload are stored before
   /// Relay_In_672 reads them.
   /// </summary>
   private void Relay_OnReceiveSignal_413()
   {
      {
         
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_413;
         
         local_SignalString_System_String = event_UnityEngine_GameObject_EventData_413;
         
         Relay_In_672();
      }
   }

   /// <summary>
   /// Both outputs are read after one In call. ModelLoaded true sends signal 586; false runs
   /// Relay_In_651, the step that also follows the HoverStart counter.
   /// </summary>
   private void Relay_In_420()
   {
      {
         bool InBool = false;
         InBool = local_ModelLoaded_System_Boolean;
         
         
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.In(InBool);
         
         bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.True;
         bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.False;
         
         if (isTrue == true)
         {
            Relay_SendSignal_586();
         }
         
         if (isFalse == true)
         {
            Relay_In_651();
         }
      }
   }

   /// <summary>
   /// Copies the public CenterOfMass into CenterForForce through SetVector3, so the step at
   /// Relay_In_199 uses the configured center. Relay_In_199 runs only when the node reports Out.
   /// </summary>
   private void Relay_In_423()
   {
      {
         UnityEngine.Vector3 A = new UnityEngine.Vector3();
         UnityEngine.Vector3 B = new UnityEngine.Vector3();
         A = this.CenterOfMass;
         
         
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_423.In(A, out B);
         
         local_CenterForForce_UnityEngine_Vector3 = B;
         

         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_423.Out;

         if (test == true)
         {
            Relay_In_199();
         }


      }
   }

   /// <summary>
   /// Four relays drive one delay node with local_Delay as the duration and useFixedUpdate false.
   /// Immediate leads to Relay_In_508 and AfterDelay to Relay_True_533.
   /// </summary>
   private void Relay_In_427()
   {
      {
         float Delay = 0.0f;
         float DelayRemaining = 0.0f;
         bool useFixedUpdate = false;
         Delay = local_Delay_System_Single;
         
         
         
         logic_uScriptAct_Delay_uScriptAct_Delay_427.In(Delay, out DelayRemaining, useFixedUpdate);
         // Setting the flag after each call lets Relay_DrivenDelay_427 keep advancing the node
         // until the node itself reports false.
         logic_uScriptAct_Delay_DrivenDelay_427 = true;
         
         bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_427.Immediate;
         bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_427.AfterDelay;
         
         if (immediate == true)
         {
            Relay_In_508();
         }
         
         if (afterDelay == true)
         {
            Relay_True_533();
         }
      }
   }

   /// <summary>
   /// Calls Stop on the same node with the same arguments and the same output routing as
   /// Relay_In_427.
   /// </summary>
   private void Relay_Stop_427()
   {
      {
         float Delay = 0.0f;
         float DelayRemaining = 0.0f;
         bool useFixedUpdate = false;
         Delay = local_Delay_System_Single;
         
         
         
         logic_uScriptAct_Delay_uScriptAct_Delay_427.Stop(Delay, out DelayRemaining, useFixedUpdate);
         logic_uScriptAct_Delay_DrivenDelay_427 = true;
         
         bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_427.Immediate;
         bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_427.AfterDelay;
         
         if (immediate == true)
         {
            Relay_In_508();
         }
         
         if (afterDelay == true)
         {
            Relay_True_533();
         }
      }
   }

   /// <summary>
   /// Calls Remaining on the same node; the output routing matches the other delay entries.
   /// </summary>
   private void Relay_Remaining_427()
   {
      {
         float Delay = 0.0f;
         float DelayRemaining = 0.0f;
         bool useFixedUpdate = false;
         Delay = local_Delay_System_Single;
         
         
         
         logic_uScriptAct_Delay_uScriptAct_Delay_427.Remaining(Delay, out DelayRemaining, useFixedUpdate);
         logic_uScriptAct_Delay_DrivenDelay_427 = true;
         
         bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_427.Immediate;
         bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_427.AfterDelay;
         
         if (immediate == true)
         {
            Relay_In_508();
         }
         
         if (afterDelay == true)
         {
            Relay_True_533();
         }
      }
   }

   /// <summary>
   /// Stores the node's DrivenDelay result back into the flag. Once it is false, the output checks
   /// are skipped until In, Stop or Remaining sets the flag again.
   /// </summary>
   private void Relay_DrivenDelay_427()
   {
      {
         float DelayRemaining = 0.0f;
         logic_uScriptAct_Delay_DrivenDelay_427 = logic_uScriptAct_Delay_uScriptAct_Delay_427.DrivenDelay(out DelayRemaining);
         if ( logic_uScriptAct_Delay_DrivenDelay_427 ) 
         {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_427.Immediate == true)
            {
               Relay_In_508();
            }
            
            if (logic_uScriptAct_Delay_uScriptAct_Delay_427.AfterDelay == true)
            {
               Relay_True_533();
            }
         }
      }
   }

   /// <summary>
   /// A stays 0, so this compares 0 with local_Delay. With Delay 0, GreaterThanOrEqualTo fires and
   /// 508 and 533 run at once without any wait. With Delay 2.5, LessThan fires and Relay_In_427
   /// starts the timed delay.
   /// </summary>
   private void Relay_In_428()
   {
      {
         float A = 0.0f;
         float B = 0.0f;
         B = local_Delay_System_Single;
         
         
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_428.In(A, B);
         
         bool greaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_428.GreaterThanOrEqualTo;
         bool lessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_428.LessThan;
         
         if (greaterThanOrEqualTo == true)
         {
            Relay_In_508();
            Relay_True_533();
         }
         
         if (lessThan == true)
         {
            Relay_In_427();
         }
      }
   }

   /// <summary>
   /// Launch-delay branch: on a match with local_SetLaunchDelay, Relay_In_433 stores the float
   /// payload.
   /// </summary>
   private void Relay_In_431()
   {
      {
         string Value_1 = string.Empty;
         string Value_2 = string.Empty;
         Value_1 = local_Signal_System_String;
         Value_2 = local_SetLaunchDelay_System_String;
         
         
         logic_uScriptCon_CompareString_uScriptCon_CompareString_431.In(Value_1, Value_2);
         
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_431.Same == true)
         {
            Relay_In_433();
         }
      }
   }

   /// <summary>
   /// Copies the signal's float payload into the public LaunchDelay through SetFloat; for example,
   /// a payload of 1.5 gives LaunchDelay 1.5. No relay follows.
   /// </summary>
   private void Relay_In_433()
   {
      {
         float A = 0.0f;
         float Out = 0.0f;
         A = local_SignalFloat_System_Single;
         
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_433.In(A, out Out);
         
         this.LaunchDelay = Out;
         
      }
   }

   /// <summary>
   /// X and Y stay 0, so the vector is (0, 0, ForceLevel). For example, ForceLevel 12 stores (0, 0,
   /// 12) in ConstantForce before Relay_In_448.
   /// </summary>
   private void Relay_In_435()
   {
      {
         float X = 0.0f;
         float Y = 0.0f;
         float Z = 0.0f;
         UnityEngine.Vector3 Vector3 = new UnityEngine.Vector3();
         Z = local_ForceLevel_System_Single;
         
         
         
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_435.In(X, Y, Z, out Vector3);
         
         local_ConstantForce_UnityEngine_Vector3 = Vector3;
         

         bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_435.Out;

         if (test == true)
         {
            Relay_In_448();
         }


      }
   }

   /// <summary>
   /// Logs the ConstantForce vector built in Relay_In_435, with prefix "SPEED: " and an empty
   /// postfix.
   /// </summary>
   private void Relay_In_437()
   {
      {
         object Prefix = "SPEED: ";
         object[] Target = new object[]{
            local_ConstantForce_UnityEngine_Vector3};
         object Postfix = string.Empty;
         logic_uScriptAct_Log_uScriptAct_Log_437.In(Prefix, Target, Postfix);
      }
   }


}
