/*
 * Declares a serializable partial class deriving from uScriptLogic. In the code shown, the class
 * only stores state and defines no methods. Its public GameObject and int fields can be set from
 * outside. Many of the GameObject fields are paired with a private field of the same type whose
 * name ends in _previous. No field has an initializer, so every reference starts as null, every
 * number as zero and every bool as false.
 */
using System;



[System.Serializable]
[NodePath("Graphs")]

[FriendlyNameAttribute("Voxel Collision Management", "")]
public partial class VoxelCollisionManagement : uScriptLogic
{
   /// <summary>
   /// These three private fields are the first block of state. Because none is initialized,
   /// parentGameObject and thisScriptsOnGuiListener stay null and m_RegisteredForEvents stays false
   /// until other code assigns them.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents;

   /// <summary>
   /// Each public GameObject here has a private partner ending in _previous. Because the class is
   /// marked [System.Serializable], Unity's serializer can persist the public fields, while the
   /// private partners are left out.
   /// </summary>
   public UnityEngine.GameObject ColliderGroupPrefab;
   private UnityEngine.GameObject ColliderGroupPrefab_previous;
   public UnityEngine.GameObject ColliderGroupRoot;
   private UnityEngine.GameObject ColliderGroupRoot_previous;
   public UnityEngine.GameObject GameplayEventRoot;
   private UnityEngine.GameObject GameplayEventRoot_previous;
   /// <summary>
   /// These public int fields start at zero. No range or sign is enforced by the code shown, so a
   /// negative or zero value can be stored without complaint.
   /// </summary>
   public int GroupsXYPlane;
   public int GroupsXZPlane;
   public int GroupsZYPlane;
   /// <summary>
   /// Scratch values for the graph are held as private fields rather than as method locals, so they
   /// keep their values between calls on the same instance. The int and float entries start at 0
   /// and 0f.
   /// </summary>
   private int local_ColCount_System_Int32;
   private float local_ColExt_System_Single;
   private UnityEngine.GameObject local_CollisionActivateIterator_UnityEngine_GameObject;
   private UnityEngine.GameObject local_CollisionActivateIterator_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_CollisionAllocatorIterator_UnityEngine_GameObject;
   private UnityEngine.GameObject local_CollisionAllocatorIterator_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_CollisionInitIterator_UnityEngine_GameObject;
   private UnityEngine.GameObject local_CollisionInitIterator_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_CollisionResetIterator_UnityEngine_GameObject;
   private UnityEngine.GameObject local_CollisionResetIterator_UnityEngine_GameObject_previous;
   private int local_Column_System_Int32;
   private UnityEngine.GameObject local_ColumnIterator_UnityEngine_GameObject;
   private UnityEngine.GameObject local_ColumnIterator_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_Current_UnityEngine_GameObject;
   private UnityEngine.GameObject local_Current_UnityEngine_GameObject_previous;
   private float local_CurrentToStart_System_Single;
   private UnityEngine.GameObject local_EventData_UnityEngine_GameObject;
   private UnityEngine.GameObject local_EventData_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject;
   private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous;
   private float local_ExtX_System_Single;
   private float local_ExtY_System_Single;
   private float local_ExtZ_System_Single;
   private int local_GroupCount_System_Int32;
   private int local_GroupIndex_System_Int32;
   private int local_GroupListCount_System_Int32;
   private UnityEngine.GameObject local_GroupObj_UnityEngine_GameObject;
   private UnityEngine.GameObject local_GroupObj_UnityEngine_GameObject_previous;
   /// <summary>
   /// Both GameObject arrays start as null, with no length, until something assigns them. Reading
   /// Length or indexing before that assignment would throw a NullReferenceException.
   /// </summary>
   private UnityEngine.GameObject[] local_Groups_UnityEngine_GameObjectArray;
   private float local_HalfExt_System_Single;
   private float local_HalfRange_System_Single;
   private int local_Index_System_Int32;
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject;
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous;
   private int local_MaxGroup_System_Int32;
   private int local_MaxVoxels_System_Int32;
   private UnityEngine.GameObject local_Previous_UnityEngine_GameObject;
   private UnityEngine.GameObject local_Previous_UnityEngine_GameObject_previous;
   private float local_RayCastRange_System_Single;
   private int local_RowCount_System_Int32;
   private float local_RowExt_System_Single;
   private UnityEngine.GameObject local_RowIterator_UnityEngine_GameObject;
   private UnityEngine.GameObject local_RowIterator_UnityEngine_GameObject_previous;
   private int local_VoxelCount_System_Int32;
   private UnityEngine.GameObject local_VoxelIterator_UnityEngine_GameObject;
   private UnityEngine.GameObject local_VoxelIterator_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject[] local_Voxels_UnityEngine_GameObjectArray;
   public UnityEngine.GameObject VoxelRoot;
   private UnityEngine.GameObject VoxelRoot_previous;

   /// <summary>
   /// Six GameObject references, each with a numeric suffix in its name. All of them are null until
   /// they are set.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_1;
   private UnityEngine.GameObject owner_Connection_64;
   private UnityEngine.GameObject owner_Connection_69;
   private UnityEngine.GameObject owner_Connection_84;
   private UnityEngine.GameObject owner_Connection_199;
   private UnityEngine.GameObject owner_Connection_414;

   /// <summary>
   /// This is the only bool in the class that is not tied to event data, and it starts as false.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_416;

   /// <summary>
   /// The Iteration counters start at 0. Suffixes 177, 230, 356 and 403 each pair an int counter
   /// with a CurrentObject GameObject, while suffixes 4, 50 and 56 have only the counter.
   /// </summary>
   private int event_UnityEngine_GameObject_Iteration_4;
   private int event_UnityEngine_GameObject_Iteration_50;
   private int event_UnityEngine_GameObject_Iteration_56;
   private int event_UnityEngine_GameObject_Iteration_177;
   private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_177;
   private int event_UnityEngine_GameObject_Iteration_230;
   private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_230;
   /// <summary>
   /// The Sender/EventData pair for suffix 310 stores its data as a bool. The pair for suffix 906
   /// stores its data as a GameObject instead, so code that reads or writes these pairs must use
   /// the matching type.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_310;
   private bool event_UnityEngine_GameObject_EventData_310;
   private int event_UnityEngine_GameObject_Iteration_356;
   private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_356;
   private int event_UnityEngine_GameObject_Iteration_403;
   private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_403;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_906;
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_906;
}
