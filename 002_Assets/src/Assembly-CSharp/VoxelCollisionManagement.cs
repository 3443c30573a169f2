/*
 * Keeps this graph subscribed to the custom events of whichever object GameplayEventRoot currently
 * holds, and can hand that role to another object when an event says to. A GameObject custom event
 * enters through Relay_OnCustomEventGameObject_906, which stores the event's sender, name and data
 * in shared fields. It then passes through three checks in turn: the name test in Relay_In_908,
 * the data test in Relay_In_899 and the sender test in Relay_In_896. Only when all three pass does
 * Relay_In_905 make the event data the new GameplayEventRoot and move both handlers onto it.
 */
using System;






using UnityEngine;



		public partial class VoxelCollisionManagement : uScriptLogic
		{
			
			/// <summary>
			/// Third gate of the chain: it continues only if the event came from the object that is
			/// the current GameplayEventRoot, so other objects cannot move the root.
			/// </summary>
			private void Relay_In_896()
			{
UnityEngine.GameObject Value_A = (UnityEngine.GameObject) null;
UnityEngine.GameObject Value_B = (UnityEngine.GameObject) null;
bool Same = (bool) false;
bool Different = (bool) false;
bool IsNull_A = (bool) false;


				if(( (UnityEngine.Object)local_EventSender_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventSender_UnityEngine_GameObject) || false == m_RegisteredForEvents)
				{
					local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
				}
				Value_A = local_EventSender_UnityEngine_GameObject;


				// Moves the subscriptions when the root differs from the one last wired, or when
				// the graph is not registered. The handlers are removed from the old root first,
				// so the old root no longer reaches this graph and no handler is attached twice.
				if(( (UnityEngine.Object)GameplayEventRoot_previous != (UnityEngine.Object)GameplayEventRoot) || false == m_RegisteredForEvents)
				{
										if((UnityEngine.Object)null != (UnityEngine.Object)GameplayEventRoot_previous)
					{
						uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
						if ( (UnityEngine.Object)null != (UnityEngine.Object)component)
						{
							component.OnCustomEventBool -= Instance_OnCustomEventBool_310;
						}

						uScript_CustomEventGameObject component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
						if ( (UnityEngine.Object)null != (UnityEngine.Object)component2)
						{
							component2.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_906;
						}
					}
					GameplayEventRoot_previous = GameplayEventRoot;
					if ((UnityEngine.Object)null != (UnityEngine.Object)GameplayEventRoot)
					{
						// Get-or-add makes sure the root has the event component, so the
						// subscription below has something to attach to.
						uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
						if ( (UnityEngine.Object)null == (UnityEngine.Object)component)
						{
							component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>() as uScript_CustomEventBool;
						}
						if ( (UnityEngine.Object)null != (UnityEngine.Object)component)
						{
							component.OnCustomEventBool += Instance_OnCustomEventBool_310;
						}

						uScript_CustomEventGameObject component2 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
						if ( (UnityEngine.Object)null == (UnityEngine.Object)component2)
						{
							component2 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>() as uScript_CustomEventGameObject;
						}
						if ( (UnityEngine.Object)null != (UnityEngine.Object)component2)
						{
							component2.OnCustomEventGameObject += Instance_OnCustomEventGameObject_906;
						}
					}
				}
				Value_B = GameplayEventRoot;
				// Only a Same result continues the chain. Any other result ends it here silently.
				logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_896.In(Value_A, Value_B, IsNull_A, Same, Different);
				if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_896.Same == true )
				{
					Relay_In_905();
					return;
				}
			}
			
			/// <summary>
			/// Second gate. Value_B is never assigned, so the event data is compared with null, and
			/// only a Different result continues.
			/// </summary>
			private void Relay_In_899()
			{
UnityEngine.GameObject Value_A = (UnityEngine.GameObject) null;
UnityEngine.GameObject Value_B = (UnityEngine.GameObject) null;
bool Same = (bool) false;
bool Different = (bool) false;
bool IsNull_A = (bool) false;


				if(( (UnityEngine.Object)local_EventData_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventData_UnityEngine_GameObject) || false == m_RegisteredForEvents)
				{
					local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
				}
				Value_A = local_EventData_UnityEngine_GameObject;
				logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_899.In(Value_A, Value_B, IsNull_A, Same, Different);
				if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_899.Different == true )
				{
					Relay_In_896();
					return;
				}
			}
			
			/// <summary>
			/// Makes the event data the new GameplayEventRoot and moves both handlers from the old
			/// root to it.
			/// </summary>
			private void Relay_In_905()
			{
UnityEngine.GameObject Value = (UnityEngine.GameObject) null;
UnityEngine.GameObject Target = (UnityEngine.GameObject) null;


				if(( (UnityEngine.Object)local_EventData_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventData_UnityEngine_GameObject) || local_EventData_UnityEngine_GameObject_previous == null)
				{
					local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
				}
				Value = local_EventData_UnityEngine_GameObject;
				logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_905.In(Value, out Target);


				// Overwrites the shared root field. Later calls of Relay_In_896 compare senders
				// against this new object.
				GameplayEventRoot = Target;

				// This test keys on a null previous root instead of the registration flag. A
				// first-time assignment therefore always wires the new root.
				if(( (UnityEngine.Object)GameplayEventRoot_previous != (UnityEngine.Object)GameplayEventRoot) || GameplayEventRoot_previous == null)
				{
										if((UnityEngine.Object)null != (UnityEngine.Object)GameplayEventRoot_previous)
					{
						uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
						if ( (UnityEngine.Object)null != (UnityEngine.Object)component)
						{
							component.OnCustomEventBool -= Instance_OnCustomEventBool_310;
						}

						uScript_CustomEventGameObject component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
						if ( (UnityEngine.Object)null != (UnityEngine.Object)component2)
						{
							component2.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_906;
						}
					}
					GameplayEventRoot_previous = GameplayEventRoot;
					if ((UnityEngine.Object)null != (UnityEngine.Object)GameplayEventRoot)
					{
						uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
						if ( (UnityEngine.Object)null == (UnityEngine.Object)component)
						{
							component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>() as uScript_CustomEventBool;
						}
						if ( (UnityEngine.Object)null != (UnityEngine.Object)component)
						{
							component.OnCustomEventBool += Instance_OnCustomEventBool_310;
						}

						uScript_CustomEventGameObject component2 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
						if ( (UnityEngine.Object)null == (UnityEngine.Object)component2)
						{
							component2 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>() as uScript_CustomEventGameObject;
						}
						if ( (UnityEngine.Object)null != (UnityEngine.Object)component2)
						{
							component2.OnCustomEventGameObject += Instance_OnCustomEventGameObject_906;
						}
					}
				}
			}
			
			/// <summary>
			/// Entry point for GameObject custom events. The event's sender, name and data are
			/// copied into shared fields first, because the relays that follow read them from there
			/// instead of from parameters.
			/// </summary>
			private void Relay_OnCustomEventGameObject_906()
			{
				local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_906;
				if(( (UnityEngine.Object)local_EventSender_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventSender_UnityEngine_GameObject) || false == m_RegisteredForEvents)
				{
					local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
				}
				local_Event_System_String = event_UnityEngine_GameObject_EventName_906;
				local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_906;
				if(( (UnityEngine.Object)local_EventData_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventData_UnityEngine_GameObject) || false == m_RegisteredForEvents)
				{
					local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
				}
				
				Relay_In_908();
			}
			
			/// <summary>
			/// First gate: the chain continues only when the event name equals
			/// local_CoreWillChange_System_String.
			/// </summary>
			private void Relay_In_908()
			{
System.String Value_A = string.Empty;
System.String Value_B = string.Empty;


				Value_A = local_Event_System_String;
				Value_B = local_CoreWillChange_System_String;
				logic_uScriptCon_CompareString_uScriptCon_CompareString_908.In(Value_A, Value_B);
				if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_908.Same == true )
				{
					Relay_In_899();
					return;
				}
			}
			
			
			}
