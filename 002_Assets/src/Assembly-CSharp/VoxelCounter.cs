/*
 * Shows a voxel count against a maximum on a label and keeps the label current while the count
 * changes. When the graph-events node raises its enable event, the code reads two persistent ints.
 * It joins them into one text through two concatenate nodes and writes that text to CountLabel.
 * Change events arrive from a persistent-data listener component on DataListener. Each one stores
 * the new value, and only a modification event whose key matches "VoxelsCurrent" rebuilds the
 * text. The Unity lifecycle methods wire and unwire these subscriptions, and m_RegisteredForEvents
 * records whether they are live.
 */
using System;






using UnityEngine;



		[FriendlyName("Untitled", "")]

		[NodePath("Graphs")]
		
		[System.Serializable]
		public class VoxelCounter : uScriptLogic
		{
		private UnityEngine.GameObject parentGameObject;
		/// <summary>
		/// Set true by OnEnable and Start and false by OnDisable. While it is false, the hook
		/// methods rewire DataListener even if that object has not changed.
		/// </summary>
		bool m_RegisteredForEvents = false;
		
[Multiline(1)]
public System.String DataCollection = "VoxelCounts";
public UnityEngine.GameObject CountLabel;
UnityEngine.GameObject CountLabel_previous;
public UnityEngine.GameObject DataListener;
UnityEngine.GameObject DataListener_previous;
private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// Shared state of the relay chain: the latest maximum and count, which Relay_In_12 and Relay_In_13
/// turn into the label text.
/// </summary>
int local_MaxVoxels_System_Int32 = (int)0;
int local_VoxelCount_System_Int32 = (int)0;
/// <summary>
/// Key that modification events must match to refresh the label. local_21 holds the same text for
/// the initial read, so changing one key means changing both fields.
/// </summary>
System.String local_11_System_String = "VoxelsCurrent";
System.String local_14_System_String = string.Empty;
System.String local_21_System_String = "VoxelsCurrent";
System.String local_4_System_String = "MaxVoxels";
System.String local_Event_System_String = string.Empty;
System.String local_FinalCount_System_String = string.Empty;
private System.String event_UnityEngine_GameObject_Key_5 = "";
private int event_UnityEngine_GameObject_PreviousValue_5 = (int)0;
private int event_UnityEngine_GameObject_CurrentValue_5 = (int)0;
//graph nodes
uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2 = new uScriptAct_GetPersistentDataInt();
uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3 = new uScriptAct_GetPersistentDataInt();
uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_8 = new uScript_GraphEvents();
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString();
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12 = new uScriptAct_Concatenate();
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13 = new uScriptAct_Concatenate();
uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_17 = new uScriptAct_NGUI_Set_LabelValue( );
		
		
		
		/// <summary>
		/// Passes the host object on to every graph node so they all work against the same parent.
		/// </summary>
		public override void SetParent(GameObject g)
			{
				parentGameObject = g;
				logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.SetParent(g);
				logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.SetParent(g);
				logic_uScript_GraphEvents_uScript_GraphEvents_8.SetParent(g);
				logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
				logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.SetParent(g);
				logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.SetParent(g);
				logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_17.SetParent(g);}

        
/// <summary>
/// Subscribes to the graph node's enable, disable and destroy events. The enable event is what
/// starts the initial read of both values.
/// </summary>
public void Awake()
		{
logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptEnable += uScript_GraphEvents_uScriptEnable_8;
logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDisable += uScript_GraphEvents_uScriptDisable_8;
logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_8;
		}
		
		/// <summary>
		/// Awake and OnEnable have already run by this point, so the flag is true. The sync
		/// therefore rewires only if DataListener was changed in between.
		/// </summary>
		public void Start()
		{
SyncUnityHooks();
m_RegisteredForEvents = true;
		}
		
		public void OnEnable()
		{
RegisterForUnityHooks();
m_RegisteredForEvents = true;
logic_uScript_GraphEvents_uScript_GraphEvents_8.OnEnable();
		}
		
		/// <summary>
		/// Clears the flag after unsubscribing, so the next OnEnable forces a full rewire even when
		/// DataListener is the same object.
		/// </summary>
		public void OnDisable()
		{
logic_uScript_GraphEvents_uScript_GraphEvents_8.OnDisable();
UnregisterEventListeners();
m_RegisteredForEvents = false;
		}
		
		public void OnDestroy()
		{
logic_uScript_GraphEvents_uScript_GraphEvents_8.OnDestroy();
logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptEnable -= uScript_GraphEvents_uScriptEnable_8;
logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDisable -= uScript_GraphEvents_uScriptDisable_8;
logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_8;
		}
		
		/// <summary>
		/// Same steps as RegisterForUnityHooks, run from Start. Removing the four handlers from the
		/// previous listener before adding them to the current one keeps each handler attached at
		/// most once.
		/// </summary>
		private void SyncUnityHooks()
		{
				if( ( (UnityEngine.Object)CountLabel_previous != (UnityEngine.Object)CountLabel ) || false == m_RegisteredForEvents)
				{
					CountLabel_previous = CountLabel;
				}

				if(( (UnityEngine.Object)DataListener_previous != (UnityEngine.Object)DataListener) || false == m_RegisteredForEvents)
				{
										if((UnityEngine.Object)null != (UnityEngine.Object)DataListener_previous)
					{
						uScript_PersistentDataListenerInt component = DataListener_previous.GetComponent<uScript_PersistentDataListenerInt>();
						if ( (UnityEngine.Object)null != (UnityEngine.Object)component)
						{
							component.ModificationEvent -= Instance_ModificationEvent_5;
							component.EqualToTargetEvent -= Instance_EqualToTargetEvent_5;
							component.LessThanTargetEvent -= Instance_LessThanTargetEvent_5;
							component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_5;
						}
					}
					DataListener_previous = DataListener;
					if ((UnityEngine.Object)null != (UnityEngine.Object)DataListener)
					{
						uScript_PersistentDataListenerInt component = DataListener.GetComponent<uScript_PersistentDataListenerInt>();
						// Adds the listener component if it is missing, so the events always have
						// a source to subscribe to.
						if ( (UnityEngine.Object)null == (UnityEngine.Object)component)
						{
							component = DataListener.AddComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
						}
						if ( (UnityEngine.Object)null != (UnityEngine.Object)component)
						{
							component.ModificationEvent += Instance_ModificationEvent_5;
							component.EqualToTargetEvent += Instance_EqualToTargetEvent_5;
							component.LessThanTargetEvent += Instance_LessThanTargetEvent_5;
							component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_5;
						}
					}
				}
		}
		
		private void RegisterForUnityHooks()
		{
				if( ( (UnityEngine.Object)CountLabel_previous != (UnityEngine.Object)CountLabel ) || false == m_RegisteredForEvents)
				{
					CountLabel_previous = CountLabel;
				}

				if(( (UnityEngine.Object)DataListener_previous != (UnityEngine.Object)DataListener) || false == m_RegisteredForEvents)
				{
										if((UnityEngine.Object)null != (UnityEngine.Object)DataListener_previous)
					{
						uScript_PersistentDataListenerInt component = DataListener_previous.GetComponent<uScript_PersistentDataListenerInt>();
						if ( (UnityEngine.Object)null != (UnityEngine.Object)component)
						{
							component.ModificationEvent -= Instance_ModificationEvent_5;
							component.EqualToTargetEvent -= Instance_EqualToTargetEvent_5;
							component.LessThanTargetEvent -= Instance_LessThanTargetEvent_5;
							component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_5;
						}
					}
					DataListener_previous = DataListener;
					if ((UnityEngine.Object)null != (UnityEngine.Object)DataListener)
					{
						uScript_PersistentDataListenerInt component = DataListener.GetComponent<uScript_PersistentDataListenerInt>();
						if ( (UnityEngine.Object)null == (UnityEngine.Object)component)
						{
							component = DataListener.AddComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
						}
						if ( (UnityEngine.Object)null != (UnityEngine.Object)component)
						{
							component.ModificationEvent += Instance_ModificationEvent_5;
							component.EqualToTargetEvent += Instance_EqualToTargetEvent_5;
							component.LessThanTargetEvent += Instance_LessThanTargetEvent_5;
							component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_5;
						}
					}
				}
		}



		/// <summary>
		/// Detaches the four handlers from the current DataListener only. The stored previous
		/// object is left as it is.
		/// </summary>
		private void UnregisterEventListeners()
		{
			if (null != DataListener)
			{
				uScript_PersistentDataListenerInt component = DataListener.GetComponent<uScript_PersistentDataListenerInt>();
				if ( null != component)
				{
					component.ModificationEvent -= Instance_ModificationEvent_5;
					component.EqualToTargetEvent -= Instance_EqualToTargetEvent_5;
					component.LessThanTargetEvent -= Instance_LessThanTargetEvent_5;
					component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_5;
				}
			}

		}



		/// <summary>
		/// Each listener handler copies the key, previous value and current value into fields,
		/// because the relay methods take no arguments and read them from there.
		/// </summary>
		void Instance_ModificationEvent_5(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
		{
				event_UnityEngine_GameObject_Key_5 = e.Key;
			event_UnityEngine_GameObject_PreviousValue_5 = e.PreviousValue;
			event_UnityEngine_GameObject_CurrentValue_5 = e.CurrentValue;
			Relay_ModificationEvent_5();
		}

		void Instance_EqualToTargetEvent_5(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
		{
				event_UnityEngine_GameObject_Key_5 = e.Key;
			event_UnityEngine_GameObject_PreviousValue_5 = e.PreviousValue;
			event_UnityEngine_GameObject_CurrentValue_5 = e.CurrentValue;
			Relay_EqualToTargetEvent_5();
		}

		void Instance_LessThanTargetEvent_5(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
		{
				event_UnityEngine_GameObject_Key_5 = e.Key;
			event_UnityEngine_GameObject_PreviousValue_5 = e.PreviousValue;
			event_UnityEngine_GameObject_CurrentValue_5 = e.CurrentValue;
			Relay_LessThanTargetEvent_5();
		}

		void Instance_GreaterThanTargetEvent_5(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
		{
				event_UnityEngine_GameObject_Key_5 = e.Key;
			event_UnityEngine_GameObject_PreviousValue_5 = e.PreviousValue;
			event_UnityEngine_GameObject_CurrentValue_5 = e.CurrentValue;
			Relay_GreaterThanTargetEvent_5();
		}

		void uScript_GraphEvents_uScriptEnable_8(object o, System.EventArgs e)
		{
Relay_uScriptEnable_8();
		}

		void uScript_GraphEvents_uScriptDisable_8(object o, System.EventArgs e)
		{
Relay_uScriptDisable_8();
		}

		void uScript_GraphEvents_uScriptDestroy_8(object o, System.EventArgs e)
		{
Relay_uScriptDestroy_8();
		}

			
			/// <summary>
			/// Reads the maximum with a default of 0. The value is stored whatever the node
			/// reports, and the chain moves on to reading the count only when the node's Out flag
			/// is set.
			/// </summary>
			private void Relay_In_2()
			{
System.String Key = string.Empty;
System.String Category = "Modelling";
PersistentData.DataType DataType = PersistentData.DataType.Int;
int DefaultValue = (int)0;
int Out = 0;


				Key = local_4_System_String;
				logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.In(Key, Category, DataType, DefaultValue, out Out);
				local_MaxVoxels_System_Int32 = Out;
				if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.Out == true )
				{
					Relay_In_3();
					return;
				}
			}
			
			private void Relay_In_3()
			{
System.String Key = string.Empty;
System.String Category = string.Empty;
PersistentData.DataType DataType = PersistentData.DataType.Int;
int DefaultValue = (int)0;
int Out = 0;


				Key = local_21_System_String;
				Category = DataCollection;
				// The count is read under the DataCollection category, with a default of 0.
				logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.In(Key, Category, DataType, DefaultValue, out Out);
				local_VoxelCount_System_Int32 = Out;
				if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.Out == true )
				{
					Relay_In_12();
					return;
				}
			}
			
			/// <summary>
			/// Stores the new count and then checks the key. A change to any other key updates the
			/// count but leaves the label alone.
			/// </summary>
			private void Relay_ModificationEvent_5()
			{
				local_Event_System_String = event_UnityEngine_GameObject_Key_5;
				local_VoxelCount_System_Int32 = event_UnityEngine_GameObject_CurrentValue_5;
				Relay_In_9();
			}
			
			/// <summary>
			/// The equal, less-than and greater-than events update the stored key and count only.
			/// They never rebuild the label, so the change appears only after a later matching
			/// modification event.
			/// </summary>
			private void Relay_EqualToTargetEvent_5()
			{
				local_Event_System_String = event_UnityEngine_GameObject_Key_5;
				local_VoxelCount_System_Int32 = event_UnityEngine_GameObject_CurrentValue_5;
			}
			
			private void Relay_LessThanTargetEvent_5()
			{
				local_Event_System_String = event_UnityEngine_GameObject_Key_5;
				local_VoxelCount_System_Int32 = event_UnityEngine_GameObject_CurrentValue_5;
			}
			
			private void Relay_GreaterThanTargetEvent_5()
			{
				local_Event_System_String = event_UnityEngine_GameObject_Key_5;
				local_VoxelCount_System_Int32 = event_UnityEngine_GameObject_CurrentValue_5;
			}
			
			/// <summary>
			/// The only path from the enable event into the chain. The disable and destroy relays
			/// below do nothing.
			/// </summary>
			private void Relay_uScriptEnable_8()
			{
				Relay_In_2();
			}
			
			private void Relay_uScriptDisable_8()
			{
			}
			
			private void Relay_uScriptDestroy_8()
			{
			}
			
			/// <summary>
			/// Compares the event key with "VoxelsCurrent" from local_11, and only Same continues
			/// to the label rebuild.
			/// </summary>
			private void Relay_In_9()
			{
System.String Value_A = string.Empty;
System.String Value_B = string.Empty;


				Value_A = local_Event_System_String;
				Value_B = local_11_System_String;
				logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(Value_A, Value_B);
				if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same == true )
				{
					Relay_In_12();
					return;
				}
			}
			
			/// <summary>
			/// First join. Strings gets the count's text and Objects gets " / ", with an empty
			/// separator. With a count of 12, the pieces passed in are "12" and " / ".
			/// </summary>
			private void Relay_In_12()
			{
object[] Strings = null;
object[] Objects = new object[] { " / " };
System.String Separator = string.Empty;
System.String Out = string.Empty;

string logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12_Strings_1 = "";  // String
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12_Strings_1 += local_VoxelCount_System_Int32.ToString();
if (null == Strings || Strings.Length < 1 )
{
	Array.Resize<object>( ref Strings, 1 );
}
Strings[0] = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12_Strings_1;
				if (null == Objects || Objects.Length < 0 )
				{
					Array.Resize<object>( ref Objects, 0 );
				}
				logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.In(Strings, Objects, Separator, out Out);
				local_14_System_String = Out;
				if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.Out == true )
				{
					Relay_In_13();
					return;
				}
			}
			
			/// <summary>
			/// Second join. Strings gets the first result and Objects gets the maximum as an int.
			/// With a count of 12 and a maximum of 40, the node receives "12 / " and 40, and its
			/// output becomes local_FinalCount.
			/// </summary>
			private void Relay_In_13()
			{
object[] Strings = null;
object[] Objects = null;
System.String Separator = string.Empty;
System.String Out = string.Empty;

string logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13_Strings_1 = "";  // String
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13_Strings_1 += local_14_System_String.ToString();
if (null == Strings || Strings.Length < 1 )
{
	Array.Resize<object>( ref Strings, 1 );
}
Strings[0] = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13_Strings_1;
if (null == Objects || Objects.Length < 1 )
{
	Array.Resize<object>( ref Objects, 1 );
}
Objects[0] = local_MaxVoxels_System_Int32;
				logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.In(Strings, Objects, Separator, out Out);
				local_FinalCount_System_String = Out;
				if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.Out == true )
				{
					Relay_In_17();
					return;
				}
			}
			
			/// <summary>
			/// Writes the finished text to CountLabel as it is now, without checking whether
			/// CountLabel is set.
			/// </summary>
			private void Relay_In_17()
			{
UnityEngine.GameObject Target = (UnityEngine.GameObject) null;
System.String Value = string.Empty;


				if(( (UnityEngine.Object)CountLabel_previous != (UnityEngine.Object)CountLabel) || false == m_RegisteredForEvents)
				{
					CountLabel_previous = CountLabel;
				}
				Target = CountLabel;
				Value = local_FinalCount_System_String;
				logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_17.In(Target, Value);
			}



}
