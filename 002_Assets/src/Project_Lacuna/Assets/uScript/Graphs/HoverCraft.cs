/*
 * Drives part of the HoverCraft graph through relay methods: each relay copies graph variables
 * into locals, calls one node object, and then calls the next relay depending on which output
 * flags that node raised. The relays here do several jobs: rebuild the model mesh from voxel data
 * and push it into the mesh filter, the mesh collider and a collider toggle; branch on
 * IsLocalPlayer; read and write persistent data under instance-collection names; move the
 * custom-event subscriptions when a CoreWillChange event names a new root; switch debug logging;
 * and clamp speed to RigidBodyVelocityMax. Relays share state only through the class's local_
 * fields, so a relay's result depends on which relays ran before it.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class HoverCraft : uScriptLogic
{
	/// <summary>
	/// Branches on whether this craft belongs to the local player. True continues to Relay_In_332.
	/// False continues to Relay_True_387. The compare node raises its flags inside In, so both
	/// flags are read only after that call.
	/// </summary>
	private void Relay_In_697()
	{
		bool local_1400_System_Boolean = default(bool);
		
			local_1400_System_Boolean = this.IsLocalPlayer;
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_697.In(local_1400_System_Boolean);
			{
				bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_697.True;
				bool test1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_697.False;
				if ( test )
				{
					this.Relay_In_332();
				}
				if ( test1 )
				{
					this.Relay_True_387();
				}
			}
	}
	
	/// <summary>
	/// Same IsLocalPlayer branch as Relay_In_697, with other targets. A local player goes to
	/// Relay_In_514. Any other player fires Relay_True_497 and then starts the mesh rebuild in
	/// Relay_In_700, in that order.
	/// </summary>
	private void Relay_In_699()
	{
		bool local_1401_System_Boolean = default(bool);
		
			local_1401_System_Boolean = this.IsLocalPlayer;
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_699.In(local_1401_System_Boolean);
			{
				bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_699.True;
				bool test1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_699.False;
				if ( test )
				{
					this.Relay_In_514();
				}
				if ( test1 )
				{
					this.Relay_True_497();
					this.Relay_In_700();
				}
			}
	}
	
	/// <summary>
	/// Starts building ModelObject's mesh from the voxel manager data. The current local_ModelMesh
	/// is passed in and replaced by the node's output mesh. The bool argument is left at its
	/// default of false.
	/// </summary>
	private void Relay_In_700()
	{
		UnityEngine.GameObject local_281_UnityEngine_GameObject = default(UnityEngine.GameObject);
		System.Boolean local_126_System_Boolean = default(System.Boolean);
		UnityEngine.Mesh local_306_UnityEngine_Mesh = default(UnityEngine.Mesh);
		UnityEngine.Mesh local_307_UnityEngine_Mesh = default(UnityEngine.Mesh);
		// Keeps ModelObject_previous equal to the last ModelObject seen. It is refreshed when the
		// value changed, and also on every call while m_RegisteredForEvents is false. The same
		// guard comes before each read of a GameObject variable in this class.
		if ( ( this.ModelObject_previous != this.ModelObject ) || this.m_RegisteredForEvents == false )
		{
			this.ModelObject_previous = this.ModelObject;
		}
		local_281_UnityEngine_GameObject = this.ModelObject;
		local_306_UnityEngine_Mesh = this.local_ModelMesh_UnityEngine_Mesh;
		this.logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_uScriptAct_BuildMeshFromBaseVoxelsInManager_700.In(local_281_UnityEngine_GameObject, local_126_System_Boolean, local_306_UnityEngine_Mesh, out local_307_UnityEngine_Mesh);
		// Marks the build node as driven, so Relay_Driven_700 keeps polling it on later calls
		// until Driven reports false.
		this.logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_Driven_700 = true;
		this.local_ModelMesh_UnityEngine_Mesh = local_307_UnityEngine_Mesh;
		{
			bool test = this.logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_uScriptAct_BuildMeshFromBaseVoxelsInManager_700.Completed;
			// If the build finishes inside In, the new mesh goes to the mesh filter straight away.
			// Otherwise Relay_Driven_700 reaches Relay_In_706 once the node reports Completed.
			if ( test )
			{
				this.Relay_In_706();
			}
		}
	}
	
	/// <summary>
	/// Polls the mesh build that Relay_In_700 started. The flag is overwritten with the node's
	/// Driven result, so polling stops as soon as the node returns false. The mesh is copied to
	/// local_ModelMesh only while the node is still driven.
	/// </summary>
	private void Relay_Driven_700()
	{
		UnityEngine.Mesh me;
		this.logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_Driven_700 = this.logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_uScriptAct_BuildMeshFromBaseVoxelsInManager_700.Driven(out me);
		if ( this.logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_Driven_700 )
		{
			this.local_ModelMesh_UnityEngine_Mesh = me;
			// The mesh filter is updated only once Completed is set, not with the partial meshes
			// that earlier polls store in local_ModelMesh.
			if ( this.logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_uScriptAct_BuildMeshFromBaseVoxelsInManager_700.Completed == true )
			{
				this.Relay_In_706();
			}
		}
	}
	
	/// <summary>
	/// Reads the mesh currently on ModelObject's mesh filter into local_ModelMesh and then enters
	/// the three-way gate 816. That gate chooses between Relay_In_653 and Relay_In_637.
	/// </summary>
	private void Relay_In_702()
	{
		UnityEngine.GameObject local_281_UnityEngine_GameObject = default(UnityEngine.GameObject);
		UnityEngine.Mesh local_285_UnityEngine_Mesh = default(UnityEngine.Mesh);
		System.Boolean local_126_System_Boolean = default(System.Boolean);
		if ( ( this.ModelObject_previous != this.ModelObject ) || this.m_RegisteredForEvents == false )
		{
			this.ModelObject_previous = this.ModelObject;
		}
		local_281_UnityEngine_GameObject = this.ModelObject;
		this.logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_702.In(local_281_UnityEngine_GameObject, out local_285_UnityEngine_Mesh, local_126_System_Boolean);
		this.local_ModelMesh_UnityEngine_Mesh = local_285_UnityEngine_Mesh;
		{
			bool test = this.logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_702.Out;
			if ( test )
			{
				this.Relay_In_816();
			}
		}
	}
	
	/// <summary>
	/// Assigns local_ModelMesh to ModelObject's mesh filter. This is the step after a completed
	/// voxel build, and it leads on to the collider check in Relay_In_789.
	/// </summary>
	private void Relay_In_706()
	{
		UnityEngine.GameObject local_305_UnityEngine_GameObject = default(UnityEngine.GameObject);
		UnityEngine.Mesh local_308_UnityEngine_Mesh = default(UnityEngine.Mesh);
		System.Boolean local_309_System_Boolean = default(System.Boolean);
		if ( ( this.ModelObject_previous != this.ModelObject ) || this.m_RegisteredForEvents == false )
		{
			this.ModelObject_previous = this.ModelObject;
		}
		local_305_UnityEngine_GameObject = this.ModelObject;
		local_308_UnityEngine_Mesh = this.local_ModelMesh_UnityEngine_Mesh;
		this.logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_706.In(local_305_UnityEngine_GameObject, local_308_UnityEngine_Mesh, local_309_System_Boolean);
		{
			bool test = this.logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_706.Out;
			if ( test )
			{
				this.Relay_In_789();
			}
		}
	}
	
	/// <summary>
	/// Gives ModelObjectMeshCollider the same mesh as the filter, then falls through to the
	/// post-update signal. It is reached only when Relay_In_789 finds that object Different.
	/// </summary>
	private void Relay_In_709()
	{
		UnityEngine.GameObject local_311_UnityEngine_GameObject = default(UnityEngine.GameObject);
		UnityEngine.Mesh local_314_UnityEngine_Mesh = default(UnityEngine.Mesh);
		if ( ( this.ModelObjectMeshCollider_previous != this.ModelObjectMeshCollider ) || this.m_RegisteredForEvents == false )
		{
			this.ModelObjectMeshCollider_previous = this.ModelObjectMeshCollider;
		}
		local_311_UnityEngine_GameObject = this.ModelObjectMeshCollider;
		local_314_UnityEngine_Mesh = this.local_ModelMesh_UnityEngine_Mesh;
		this.logic_uScriptAct_SetMeshColliderMesh_uScriptAct_SetMeshColliderMesh_709.In(local_311_UnityEngine_GameObject, local_314_UnityEngine_Mesh);
		{
			bool test = this.logic_uScriptAct_SetMeshColliderMesh_uScriptAct_SetMeshColliderMesh_709.Out;
			if ( test )
			{
				this.Relay_SendSignal_723();
			}
		}
	}
	
	/// <summary>
	/// Makes sure local_BaseModel is filled before Relay_In_667 runs. An empty or null BaseModel is
	/// first replaced with local_ModelName by Relay_In_715. A non-empty one goes on unchanged.
	/// </summary>
	private void Relay_In_713()
	{
		System.String local_315_System_String = default(System.String);
		
			local_315_System_String = this.local_BaseModel_System_String;
			this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_713.In(local_315_System_String);
			{
				bool test = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_713.True;
				bool test1 = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_713.False;
				if ( test )
				{
					this.Relay_In_715();
				}
				if ( test1 )
				{
					this.Relay_In_667();
				}
			}
	}
	
	/// <summary>
	/// Copies local_ModelName into local_BaseModel through the SetString node, passing all three
	/// bool options as false, and then joins the non-empty path at Relay_In_667.
	/// </summary>
	private void Relay_In_715()
	{
		System.String local_651_System_String = default(System.String);
		System.Boolean local_616_System_Boolean = default(System.Boolean);
		System.Boolean local_617_System_Boolean = default(System.Boolean);
		System.Boolean local_618_System_Boolean = default(System.Boolean);
		System.String local_684_System_String = default(System.String);
		local_651_System_String = this.local_ModelName_System_String;
		this.logic_uScriptAct_SetString_uScriptAct_SetString_715.In(local_651_System_String, local_616_System_Boolean, local_617_System_Boolean, local_618_System_Boolean, out local_684_System_String);
		this.local_BaseModel_System_String = local_684_System_String;
		{
			bool test = this.logic_uScriptAct_SetString_uScriptAct_SetString_715.Out;
			if ( test )
			{
				this.Relay_In_667();
			}
		}
	}
	
	/// <summary>
	/// Reads a string from persistent data into local_DefaultModelData. local_DefaultModel is the
	/// first string argument and local_ModelName is the second. The fallback argument is a local
	/// left at its default. The chain continues at Relay_In_686.
	/// </summary>
	private void Relay_In_717()
	{
		System.String local_314_System_String = default(System.String);
		System.String local_315_System_String = default(System.String);
		PersistentData.DataType local_342_uScript_MP_Persistent_PersistentData_DataType = ((PersistentData.DataType)(PersistentData.DataType.String));
		System.String local_711_System_String = default(System.String);
		System.String local_712_System_String = default(System.String);
		local_314_System_String = this.local_DefaultModel_System_String;
		local_315_System_String = this.local_ModelName_System_String;
		this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_717.In(local_314_System_String, local_315_System_String, local_342_uScript_MP_Persistent_PersistentData_DataType, local_711_System_String, out local_712_System_String);
		this.local_DefaultModelData_System_String = local_712_System_String;
		{
			bool test = this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_717.Out;
			if ( test )
			{
				this.Relay_In_686();
			}
		}
	}
	
	/// <summary>
	/// Sends the local_MeshPostUpdate signal to ModelObject after the mesh and, if needed, the
	/// collider mesh are set. It then counts the voxels to decide whether the collider stays
	/// enabled.
	/// </summary>
	private void Relay_SendSignal_723()
	{
		UnityEngine.GameObject local_327_UnityEngine_GameObject = default(UnityEngine.GameObject);
		System.String local_343_System_String = default(System.String);
		if ( ( this.ModelObject_previous != this.ModelObject ) || this.m_RegisteredForEvents == false )
		{
			this.ModelObject_previous = this.ModelObject;
		}
		local_327_UnityEngine_GameObject = this.ModelObject;
		local_343_System_String = this.local_MeshPostUpdate_System_String;
		this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_723.SendSignal(local_327_UnityEngine_GameObject, local_343_System_String);
		{
			bool test = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_723.Out;
			if ( test )
			{
				this.Relay_In_757();
			}
		}
	}
	
	/// <summary>
	/// Copies local_BaseModel into local_InstanceCollection and goes on to Relay_SendSignal_588.
	/// The persistent-data relays that follow use this as their collection name.
	/// </summary>
	private void Relay_In_725()
	{
		System.String local_315_System_String = default(System.String);
		System.Boolean local_616_System_Boolean = default(System.Boolean);
		System.Boolean local_617_System_Boolean = default(System.Boolean);
		System.Boolean local_618_System_Boolean = default(System.Boolean);
		System.String local_741_System_String = default(System.String);
		local_315_System_String = this.local_BaseModel_System_String;
		this.logic_uScriptAct_SetString_uScriptAct_SetString_725.In(local_315_System_String, local_616_System_Boolean, local_617_System_Boolean, local_618_System_Boolean, out local_741_System_String);
		this.local_InstanceCollection_System_String = local_741_System_String;
		{
			bool test = this.logic_uScriptAct_SetString_uScriptAct_SetString_725.Out;
			if ( test )
			{
				this.Relay_SendSignal_588();
			}
		}
	}
	
	/// <summary>
	/// Stores local_ForceLevel as a float in persistent data under key local_737, inside the
	/// local_InstanceCollection collection. It then marks the craft as moving in Relay_In_740.
	/// </summary>
	private void Relay_In_735()
	{
		System.String local_737_System_String = default(System.String);
		System.String local_738_System_String = default(System.String);
		PersistentData.DataType local_739_uScript_MP_Persistent_PersistentData_DataType = ((PersistentData.DataType)(PersistentData.DataType.String));
		System.Single local_740_System_Single = default(System.Single);
		local_737_System_String = this.local_737_System_String;
		local_738_System_String = this.local_InstanceCollection_System_String;
		local_740_System_Single = this.local_ForceLevel_System_Single;
		this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_735.In(local_737_System_String, local_738_System_String, local_739_uScript_MP_Persistent_PersistentData_DataType, local_740_System_Single);
		{
			bool test = this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_735.Out;
			if ( test )
			{
				this.Relay_In_740();
			}
		}
	}
	
	/// <summary>
	/// Writes true under key local_HovercraftMoving in the instance collection and continues at
	/// Relay_In_435. Relay_In_744 writes the same value but continues to Relay_In_784 instead.
	/// </summary>
	private void Relay_In_740()
	{
		System.String local_742_System_String = default(System.String);
		System.String local_743_System_String = default(System.String);
		PersistentData.DataType local_744_uScript_MP_Persistent_PersistentData_DataType = ((PersistentData.DataType)(PersistentData.DataType.String));
		System.Boolean local_745_System_Boolean = true;
		local_742_System_String = this.local_HovercraftMoving_System_String;
		local_743_System_String = this.local_InstanceCollection_System_String;
		this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_740.In(local_742_System_String, local_743_System_String, local_744_uScript_MP_Persistent_PersistentData_DataType, local_745_System_Boolean);
		{
			bool test = this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_740.Out;
			if ( test )
			{
				this.Relay_In_435();
			}
		}
	}
	
	/// <summary>
	/// Sets the moving flag exactly as Relay_In_740 does, then goes to Relay_In_784. There, only
	/// the local player increments the shared counter.
	/// </summary>
	private void Relay_In_744()
	{
		System.String local_742_System_String = default(System.String);
		System.String local_743_System_String = default(System.String);
		PersistentData.DataType local_746_uScript_MP_Persistent_PersistentData_DataType = ((PersistentData.DataType)(PersistentData.DataType.String));
		System.Boolean local_745_System_Boolean = true;
		local_742_System_String = this.local_HovercraftMoving_System_String;
		local_743_System_String = this.local_InstanceCollection_System_String;
		this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_744.In(local_742_System_String, local_743_System_String, local_746_uScript_MP_Persistent_PersistentData_DataType, local_745_System_Boolean);
		{
			bool test = this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_744.Out;
			if ( test )
			{
				this.Relay_In_784();
			}
		}
	}
	
	/// <summary>
	/// Rebuilds the mesh only after physics is ready. If local_PhysicsReady is false, nothing more
	/// happens on this path.
	/// </summary>
	private void Relay_In_749()
	{
		System.Boolean local_747_System_Boolean = default(System.Boolean);
		
			local_747_System_Boolean = this.local_PhysicsReady_System_Boolean;
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_749.In(local_747_System_Boolean);
			{
				bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_749.True;
				if ( test )
				{
					this.Relay_In_700();
				}
			}
	}
	
	/// <summary>
	/// Rebuilds the mesh for crafts that are not the local player. The True flag is not read, so a
	/// local player stops here.
	/// </summary>
	private void Relay_In_751()
	{
		System.Boolean local_748_System_Boolean = default(System.Boolean);
		
			local_748_System_Boolean = this.IsLocalPlayer;
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_751.In(local_748_System_Boolean);
			{
				bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_751.False;
				if ( test )
				{
					this.Relay_In_700();
				}
			}
	}
	
	/// <summary>
	/// First gate output: rebuild the mesh if physics is ready.
	/// </summary>
	private void Relay_Output1_752()
	{
		this.Relay_In_749();
	}
	
	/// <summary>
	/// Second gate output: continue to Relay_In_228.
	/// </summary>
	private void Relay_Output2_752()
	{
		this.Relay_In_228();
	}
	
	/// <summary>
	/// Third gate output: nothing is connected.
	/// </summary>
	private void Relay_Output3_752()
	{
	}
	
	/// <summary>
	/// Feeds gate 752. Which of the three Output relays runs is decided inside the gate node, not
	/// here.
	/// </summary>
	private void Relay_In_752()
	{
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_752.In();
	}
	
	/// <summary>
	/// Calls Interrupt on gate 752. What that does to the gate's position is handled inside the
	/// gate node.
	/// </summary>
	private void Relay_Interrupt_752()
	{
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_752.Interrupt();
	}
	
	/// <summary>
	/// A local player goes straight to Relay_In_228. Any other player passes through gate 752
	/// first, which can also lead to Relay_In_228 through its second output.
	/// </summary>
	private void Relay_In_754()
	{
		System.Boolean local_755_System_Boolean = default(System.Boolean);
		
			local_755_System_Boolean = this.IsLocalPlayer;
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_754.In(local_755_System_Boolean);
			{
				bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_754.True;
				bool test1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_754.False;
				if ( test )
				{
					this.Relay_In_228();
				}
				if ( test1 )
				{
					this.Relay_In_752();
				}
			}
	}
	
	/// <summary>
	/// Enables the collider on ModelObject. The three option bools are passed as false.
	/// </summary>
	private void Relay_TurnOn_755()
	{
		UnityEngine.GameObject local_761_UnityEngine_GameObject = default(UnityEngine.GameObject);
		System.Boolean local_616_System_Boolean = default(System.Boolean);
		System.Boolean local_617_System_Boolean = default(System.Boolean);
		System.Boolean local_618_System_Boolean = default(System.Boolean);
		if ( ( this.ModelObject_previous != this.ModelObject ) || this.m_RegisteredForEvents == false )
		{
			this.ModelObject_previous = this.ModelObject;
		}
		local_761_UnityEngine_GameObject = this.ModelObject;
		this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_755.TurnOn(local_761_UnityEngine_GameObject, local_616_System_Boolean, local_617_System_Boolean, local_618_System_Boolean);
	}
	
	/// <summary>
	/// Disables the collider on ModelObject. This is chosen when the voxel count is zero.
	/// </summary>
	private void Relay_TurnOff_755()
	{
		UnityEngine.GameObject local_760_UnityEngine_GameObject = default(UnityEngine.GameObject);
		System.Boolean local_616_System_Boolean = default(System.Boolean);
		System.Boolean local_617_System_Boolean = default(System.Boolean);
		System.Boolean local_618_System_Boolean = default(System.Boolean);
		if ( ( this.ModelObject_previous != this.ModelObject ) || this.m_RegisteredForEvents == false )
		{
			this.ModelObject_previous = this.ModelObject;
		}
		local_760_UnityEngine_GameObject = this.ModelObject;
		this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_755.TurnOff(local_760_UnityEngine_GameObject, local_616_System_Boolean, local_617_System_Boolean, local_618_System_Boolean);
	}
	
	/// <summary>
	/// Toggles the collider on ModelObject. None of the relays shown here call this one.
	/// </summary>
	private void Relay_Toggle_755()
	{
		UnityEngine.GameObject local_764_UnityEngine_GameObject = default(UnityEngine.GameObject);
		System.Boolean local_616_System_Boolean = default(System.Boolean);
		System.Boolean local_617_System_Boolean = default(System.Boolean);
		System.Boolean local_618_System_Boolean = default(System.Boolean);
		if ( ( this.ModelObject_previous != this.ModelObject ) || this.m_RegisteredForEvents == false )
		{
			this.ModelObject_previous = this.ModelObject;
		}
		local_764_UnityEngine_GameObject = this.ModelObject;
		this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_755.Toggle(local_764_UnityEngine_GameObject, local_616_System_Boolean, local_617_System_Boolean, local_618_System_Boolean);
	}
	
	/// <summary>
	/// Reads the voxel counts for ModelObject. Only the first count is kept, in local_ChildCount.
	/// The second out value is discarded.
	/// </summary>
	private void Relay_In_757()
	{
		UnityEngine.GameObject local_281_UnityEngine_GameObject = default(UnityEngine.GameObject);
		System.Int32 local_338_System_Int32 = default(System.Int32);
		System.Int32 local_339_System_Int32 = default(System.Int32);
		if ( ( this.ModelObject_previous != this.ModelObject ) || this.m_RegisteredForEvents == false )
		{
			this.ModelObject_previous = this.ModelObject;
		}
		local_281_UnityEngine_GameObject = this.ModelObject;
		this.logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_757.In(local_281_UnityEngine_GameObject, out local_338_System_Int32, out local_339_System_Int32);
		this.local_ChildCount_System_Int32 = local_338_System_Int32;
		{
			bool test = this.logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_757.Out;
			if ( test )
			{
				this.Relay_In_759();
			}
		}
	}
	
	/// <summary>
	/// Compares local_ChildCount with a local left at zero. For example, a count of 0 raises
	/// EqualTo and turns the collider off, while a count of 12 raises NotEqualTo and turns it on.
	/// An empty model therefore has no active collider.
	/// </summary>
	private void Relay_In_759()
	{
		System.Int32 local_765_System_Int32 = default(System.Int32);
		System.Int32 local_766_System_Int32 = default(System.Int32);
		
			local_765_System_Int32 = this.local_ChildCount_System_Int32;
			this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_759.In(local_765_System_Int32, local_766_System_Int32);
			{
				bool test = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_759.EqualTo;
				bool test1 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_759.NotEqualTo;
				if ( test )
				{
					this.Relay_TurnOff_755();
				}
				if ( test1 )
				{
					this.Relay_TurnOn_755();
				}
			}
	}
	
	/// <summary>
	/// Copies local_InstanceCollection into local_PropertyCollection. This is the last step of the
	/// instance-name chain that starts in Relay_In_775, and it calls no further relay.
	/// </summary>
	private void Relay_In_762()
	{
		System.String local_315_System_String = default(System.String);
		System.Boolean local_616_System_Boolean = default(System.Boolean);
		System.Boolean local_617_System_Boolean = default(System.Boolean);
		System.Boolean local_618_System_Boolean = default(System.Boolean);
		System.String local_771_System_String = default(System.String);
		local_315_System_String = this.local_InstanceCollection_System_String;
		this.logic_uScriptAct_SetString_uScriptAct_SetString_762.In(local_315_System_String, local_616_System_Boolean, local_617_System_Boolean, local_618_System_Boolean, out local_771_System_String);
		this.local_PropertyCollection_System_String = local_771_System_String;
	}
	
	/// <summary>
	/// Builds the instance collection name by formatting local_771 with one argument,
	/// local_NPCCount. The count read in Relay_In_767 therefore becomes the only argument in that
	/// format. The result overwrites local_InstanceCollection.
	/// </summary>
	private void Relay_In_766()
	{
		System.String local_759_System_String = default(System.String);
		System.String local_773_System_String = default(System.String);
		
		local_759_System_String = this.local_771_System_String;
		
		// A single-element argument array, so the format string can refer only to index 0.
		System.Object[] local_772_System_Object_Params = new System.Object[1] {this.local_NPCCount_System_Int32};
		
		this.logic_uScriptAct_StringFormat_uScriptAct_StringFormat_766.In(local_759_System_String, local_772_System_Object_Params, out local_773_System_String);
		this.local_InstanceCollection_System_String = local_773_System_String;
		{
			bool test = this.logic_uScriptAct_StringFormat_uScriptAct_StringFormat_766.Out;
			if ( test )
			{
				this.Relay_In_762();
			}
		}
	}
	
	/// <summary>
	/// Reads an int from persistent data into local_NPCCount, using local_764 as the key and
	/// local_769 as the collection. The default argument is 0. The value is then formatted into the
	/// instance name by Relay_In_766.
	/// </summary>
	private void Relay_In_767()
	{
		System.String local_763_System_String = default(System.String);
		System.String local_2525_System_String = default(System.String);
		PersistentData.DataType local_773_uScript_MP_Persistent_PersistentData_DataType = ((PersistentData.DataType)(PersistentData.DataType.String));
		System.Int32 local_774_System_Int32 = default(System.Int32);
		System.Int32 local_775_System_Int32 = default(System.Int32);
		local_763_System_String = this.local_764_System_String;
		local_2525_System_String = this.local_769_System_String;
		this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_767.In(local_763_System_String, local_2525_System_String, local_773_uScript_MP_Persistent_PersistentData_DataType, local_774_System_Int32, out local_775_System_Int32);
		this.local_NPCCount_System_Int32 = local_775_System_Int32;
		{
			bool test = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_767.Out;
			if ( test )
			{
				this.Relay_In_766();
			}
		}
	}
	
	/// <summary>
	/// Runs on enable. Only a craft that is not the local player goes on to check whether it still
	/// needs an instance collection name.
	/// </summary>
	private void Relay_In_770()
	{
		System.Boolean local_2523_System_Boolean = default(System.Boolean);
		
			local_2523_System_Boolean = this.IsLocalPlayer;
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_770.In(local_2523_System_Boolean);
			{
				bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_770.False;
				if ( test )
				{
					this.Relay_In_775();
				}
			}
	}
	
	/// <summary>
	/// Enable event for this graph; it starts the non-local instance-name check.
	/// </summary>
	private void Relay_uScriptEnable_774()
	{
		this.Relay_In_770();
	}
	
	/// <summary>
	/// Disable event; it continues at Relay_In_439.
	/// </summary>
	private void Relay_uScriptDisable_774()
	{
		this.Relay_In_439();
	}
	
	/// <summary>
	/// Destroy event; nothing is connected.
	/// </summary>
	private void Relay_uScriptDestroy_774()
	{
	}
	
	/// <summary>
	/// Runs the read–format–copy chain (767, 766, 762) only while local_InstanceCollection is null
	/// or empty. Once the chain has filled it, later enables do nothing on this path.
	/// </summary>
	private void Relay_In_775()
	{
		System.String local_2526_System_String = default(System.String);
		
			local_2526_System_String = this.local_InstanceCollection_System_String;
			this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_775.In(local_2526_System_String);
			{
				bool test = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_775.True;
				if ( test )
				{
					this.Relay_In_767();
				}
			}
	}
	
	/// <summary>
	/// Completion output of the capsule node; nothing is connected.
	/// </summary>
	private void Relay_Done_780()
	{
	}
	
	/// <summary>
	/// Fits the capsule on CoarseCollider to local_ColliderCenter and local_ModelSize. The fixed
	/// 0.5f is passed as the fourth argument. How that value is used is decided inside the capsule
	/// node.
	/// </summary>
	private void Relay_Initiate_780()
	{
		UnityEngine.GameObject local_785_UnityEngine_GameObject = default(UnityEngine.GameObject);
		UnityEngine.Vector3 local_781_UnityEngine_Vector3 = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_783_UnityEngine_Vector3 = new UnityEngine.Vector3();
		System.Single local_782_System_Single = ((System.Single)(0.5f));
		if ( ( this.CoarseCollider_previous != this.CoarseCollider ) || this.m_RegisteredForEvents == false )
		{
			this.CoarseCollider_previous = this.CoarseCollider;
		}
		local_785_UnityEngine_GameObject = this.CoarseCollider;
		local_781_UnityEngine_Vector3 = this.local_ColliderCenter_UnityEngine_Vector3;
		local_783_UnityEngine_Vector3 = this.local_ModelSize_UnityEngine_Vector3;
		this.logic_ConfigureCapsuleWithBounds_ConfigureCapsuleWithBounds_780.Initiate(local_785_UnityEngine_GameObject, local_781_UnityEngine_Vector3, local_783_UnityEngine_Vector3, local_782_System_Single);
	}
	
	/// <summary>
	/// Only the local player increments the shared counter in Relay_In_786. Other players stop
	/// after the moving flag is written.
	/// </summary>
	private void Relay_In_784()
	{
		System.Boolean local_2557_System_Boolean = default(System.Boolean);
		
			local_2557_System_Boolean = this.IsLocalPlayer;
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_784.In(local_2557_System_Boolean);
			{
				bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_784.True;
				if ( test )
				{
					this.Relay_In_786();
				}
			}
	}
	
	/// <summary>
	/// Adds 1 to the persistent int named by local_787 in the fixed "Default" collection, with 0
	/// passed as the last argument. Remote crafts read a persistent count in Relay_In_767, but the
	/// key and collection there come from other fields.
	/// </summary>
	private void Relay_In_786()
	{
		System.String local_768_System_String = default(System.String);
		PersistentData.DataType local_778_uScript_MP_Persistent_PersistentData_DataType = ((PersistentData.DataType)(PersistentData.DataType.Int));
		System.Int32 local_776_System_Int32 = ((System.Int32)(1));
		System.Int32 local_780_System_Int32 = ((System.Int32)(0));
		local_768_System_String = this.local_787_System_String;
		this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_786.In(local_768_System_String, "Default", local_778_uScript_MP_Persistent_PersistentData_DataType, local_776_System_Int32, local_780_System_Int32);
	}
	
	/// <summary>
	/// Checks whether ModelObjectMeshCollider is the same as a local GameObject left at its
	/// default, with all three compare options false. Same skips the collider mesh. Different first
	/// assigns the mesh in Relay_In_709. Both paths end at the post-update signal.
	/// </summary>
	private void Relay_In_789()
	{
		UnityEngine.GameObject local_316_UnityEngine_GameObject = default(UnityEngine.GameObject);
		UnityEngine.GameObject local_319_UnityEngine_GameObject = default(UnityEngine.GameObject);
		System.Boolean local_318_System_Boolean = default(System.Boolean);
		System.Boolean local_320_System_Boolean = default(System.Boolean);
		System.Boolean local_323_System_Boolean = default(System.Boolean);
		if ( ( this.ModelObjectMeshCollider_previous != this.ModelObjectMeshCollider ) || this.m_RegisteredForEvents == false )
		{
			this.ModelObjectMeshCollider_previous = this.ModelObjectMeshCollider;
		}
		local_316_UnityEngine_GameObject = this.ModelObjectMeshCollider;
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_789.In(local_316_UnityEngine_GameObject, local_319_UnityEngine_GameObject, local_318_System_Boolean, local_320_System_Boolean, local_323_System_Boolean);
		{
			bool test = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_789.Same;
			bool test1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_789.Different;
			if ( test )
			{
				this.Relay_SendSignal_723();
			}
			if ( test1 )
			{
				this.Relay_In_709();
			}
		}
	}
	
	/// <summary>
	/// Handles a CoreWillChange event whose data object differs from the unset local. It acts only
	/// if the event's sender is the current GameplayEventRoot, and in that case Relay_In_799 moves
	/// the root to the data object.
	/// </summary>
	private void Relay_In_790()
	{
		UnityEngine.GameObject local_797_UnityEngine_GameObject = default(UnityEngine.GameObject);
		UnityEngine.GameObject local_2559_UnityEngine_GameObject = default(UnityEngine.GameObject);
		System.Boolean local_2563_System_Boolean = default(System.Boolean);
		System.Boolean local_2564_System_Boolean = default(System.Boolean);
		System.Boolean local_2567_System_Boolean = default(System.Boolean);
		if ( ( this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject ) || this.m_RegisteredForEvents == false )
		{
			this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
		}
		local_797_UnityEngine_GameObject = this.local_EventSender_UnityEngine_GameObject;
		// Rewires the three custom-event handlers when GameplayEventRoot changed, and on every
		// call while not registered. Removing the handlers before adding them means a repeat with
		// an unchanged root does not leave duplicate subscriptions.
		if ( ( this.GameplayEventRoot_previous != this.GameplayEventRoot ) || this.m_RegisteredForEvents == false )
		{
			// Detaches this graph's handlers from the old root, so events from it stop reaching
			// this craft.
			if ( null != this.GameplayEventRoot_previous )
			{
				uScript_CustomEventBool cs = ( uScript_CustomEventBool )(this.GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>());
				if ( null != cs )
				{
					cs.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_254);
				}
				uScript_CustomEvent cs1 = ( uScript_CustomEvent )(this.GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>());
				if ( null != cs1 )
				{
					cs1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_675);
				}
				uScript_CustomEventGameObject cs2 = ( uScript_CustomEventGameObject )(this.GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>());
				if ( null != cs2 )
				{
					cs2.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_800);
				}
			}
			this.GameplayEventRoot_previous = this.GameplayEventRoot;
			// Attaches the handlers to the new root, adding each event component if the object
			// lacks it. A null root is left without subscriptions.
			if ( null != this.GameplayEventRoot )
			{
				uScript_CustomEventBool cs3 = ( uScript_CustomEventBool )(this.GameplayEventRoot.GetComponent<uScript_CustomEventBool>());
				if ( null == cs3 )
				{
					cs3 = ( uScript_CustomEventBool )(this.GameplayEventRoot.AddComponent<uScript_CustomEventBool>());
				}
				if ( null != cs3 )
				{
					cs3.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_254);
				}
				uScript_CustomEvent cs4 = ( uScript_CustomEvent )(this.GameplayEventRoot.GetComponent<uScript_CustomEvent>());
				if ( null == cs4 )
				{
					cs4 = ( uScript_CustomEvent )(this.GameplayEventRoot.AddComponent<uScript_CustomEvent>());
				}
				if ( null != cs4 )
				{
					cs4.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_675);
				}
				uScript_CustomEventGameObject cs5 = ( uScript_CustomEventGameObject )(this.GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>());
				if ( null == cs5 )
				{
					cs5 = ( uScript_CustomEventGameObject )(this.GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>());
				}
				if ( null != cs5 )
				{
					cs5.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_800);
				}
			}
		}
		local_2559_UnityEngine_GameObject = this.GameplayEventRoot;
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_790.In(local_797_UnityEngine_GameObject, local_2559_UnityEngine_GameObject, local_2563_System_Boolean, local_2564_System_Boolean, local_2567_System_Boolean);
		{
			bool test = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_790.Same;
			if ( test )
			{
				this.Relay_In_799();
			}
		}
	}
	
	/// <summary>
	/// Filters out events whose data GameObject compares Same as a default local. Only a Different
	/// data object goes on to the sender check.
	/// </summary>
	private void Relay_In_793()
	{
		UnityEngine.GameObject local_794_UnityEngine_GameObject = default(UnityEngine.GameObject);
		UnityEngine.GameObject local_2559_UnityEngine_GameObject = default(UnityEngine.GameObject);
		System.Boolean local_2563_System_Boolean = default(System.Boolean);
		System.Boolean local_2564_System_Boolean = default(System.Boolean);
		System.Boolean local_2567_System_Boolean = default(System.Boolean);
		if ( ( this.local_EventData_UnityEngine_GameObject_previous != this.local_EventData_UnityEngine_GameObject ) || this.m_RegisteredForEvents == false )
		{
			this.local_EventData_UnityEngine_GameObject_previous = this.local_EventData_UnityEngine_GameObject;
		}
		local_794_UnityEngine_GameObject = this.local_EventData_UnityEngine_GameObject;
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_793.In(local_794_UnityEngine_GameObject, local_2559_UnityEngine_GameObject, local_2563_System_Boolean, local_2564_System_Boolean, local_2567_System_Boolean);
		{
			bool test = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_793.Different;
			if ( test )
			{
				this.Relay_In_790();
			}
		}
	}
	
	/// <summary>
	/// Makes the event's data object the new GameplayEventRoot. For example, if sender A is the
	/// current root and the data is B, the root becomes B.
	/// </summary>
	private void Relay_In_799()
	{
		UnityEngine.GameObject local_2560_UnityEngine_GameObject = default(UnityEngine.GameObject);
		UnityEngine.GameObject local_2565_UnityEngine_GameObject = default(UnityEngine.GameObject);
		if ( ( this.local_EventData_UnityEngine_GameObject_previous != this.local_EventData_UnityEngine_GameObject ) || this.m_RegisteredForEvents == false )
		{
			this.local_EventData_UnityEngine_GameObject_previous = this.local_EventData_UnityEngine_GameObject;
		}
		local_2560_UnityEngine_GameObject = this.local_EventData_UnityEngine_GameObject;
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_799.In(local_2560_UnityEngine_GameObject, out local_2565_UnityEngine_GameObject);
		// The root is assigned before this check, so the handlers are moved to the new root at
		// once. Later calls then find GameplayEventRoot_previous equal and skip the rewiring.
		this.GameplayEventRoot = local_2565_UnityEngine_GameObject;
		if ( ( this.GameplayEventRoot_previous != this.GameplayEventRoot ) || this.m_RegisteredForEvents == false )
		{
			if ( null != this.GameplayEventRoot_previous )
			{
				uScript_CustomEventBool cs = ( uScript_CustomEventBool )(this.GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>());
				if ( null != cs )
				{
					cs.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_254);
				}
				uScript_CustomEvent cs1 = ( uScript_CustomEvent )(this.GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>());
				if ( null != cs1 )
				{
					cs1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_675);
				}
				uScript_CustomEventGameObject cs2 = ( uScript_CustomEventGameObject )(this.GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>());
				if ( null != cs2 )
				{
					cs2.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_800);
				}
			}
			this.GameplayEventRoot_previous = this.GameplayEventRoot;
			if ( null != this.GameplayEventRoot )
			{
				uScript_CustomEventBool cs3 = ( uScript_CustomEventBool )(this.GameplayEventRoot.GetComponent<uScript_CustomEventBool>());
				if ( null == cs3 )
				{
					cs3 = ( uScript_CustomEventBool )(this.GameplayEventRoot.AddComponent<uScript_CustomEventBool>());
				}
				if ( null != cs3 )
				{
					cs3.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_254);
				}
				uScript_CustomEvent cs4 = ( uScript_CustomEvent )(this.GameplayEventRoot.GetComponent<uScript_CustomEvent>());
				if ( null == cs4 )
				{
					cs4 = ( uScript_CustomEvent )(this.GameplayEventRoot.AddComponent<uScript_CustomEvent>());
				}
				if ( null != cs4 )
				{
					cs4.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_675);
				}
				uScript_CustomEventGameObject cs5 = ( uScript_CustomEventGameObject )(this.GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>());
				if ( null == cs5 )
				{
					cs5 = ( uScript_CustomEventGameObject )(this.GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>());
				}
				if ( null != cs5 )
				{
					cs5.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_800);
				}
			}
		}
	}
	
	/// <summary>
	/// Handler for custom GameObject events from GameplayEventRoot. It copies the sender, the event
	/// name and the data object into locals before the name check, because the later relays read
	/// only those locals.
	/// </summary>
	private void Relay_OnCustomEventGameObject_800()
	{
		this.local_EventSender_UnityEngine_GameObject = this.event_UnityEngine_GameObject_Sender_800;
		if ( ( this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject ) || this.m_RegisteredForEvents == false )
		{
			this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
		}
		this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_800;
		this.local_EventData_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_800;
		if ( ( this.local_EventData_UnityEngine_GameObject_previous != this.local_EventData_UnityEngine_GameObject ) || this.m_RegisteredForEvents == false )
		{
			this.local_EventData_UnityEngine_GameObject_previous = this.local_EventData_UnityEngine_GameObject;
		}
		this.Relay_In_802();
	}
	
	/// <summary>
	/// Acts only when the event name matches local_CoreWillChange. Any other event name is ignored
	/// on this path.
	/// </summary>
	private void Relay_In_802()
	{
		System.String local_803_System_String = default(System.String);
		System.String local_805_System_String = default(System.String);
		local_803_System_String = this.local_Event_System_String;
		local_805_System_String = this.local_CoreWillChange_System_String;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_802.In(local_803_System_String, local_805_System_String);
		{
			bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_802.Same;
			if ( test )
			{
				this.Relay_In_793();
			}
		}
	}
	
	/// <summary>
	/// Turns DebugLogging on. None of the relays shown here call this one.
	/// </summary>
	private void Relay_True_806()
	{
		System.Boolean local_804_System_Boolean = default(System.Boolean);
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_806.True(out local_804_System_Boolean);
		this.DebugLogging = local_804_System_Boolean;
	}
	
	/// <summary>
	/// Turns DebugLogging off.
	/// </summary>
	private void Relay_False_806()
	{
		System.Boolean local_804_System_Boolean = default(System.Boolean);
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_806.False(out local_804_System_Boolean);
		this.DebugLogging = local_804_System_Boolean;
	}
	
	/// <summary>
	/// In a non-debug build, forces DebugLogging off. In a debug build, DebugLogging keeps its
	/// current value, because the True flag is not read.
	/// </summary>
	private void Relay_In_807()
	{
		this.logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_807.In();
		{
			bool test = this.logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_807.False;
			if ( test )
			{
				this.Relay_False_806();
			}
		}
	}
	
	/// <summary>
	/// Continues to Relay_In_611 only while DebugLogging is true.
	/// </summary>
	private void Relay_In_809()
	{
		System.Boolean local_810_System_Boolean = default(System.Boolean);
		
			local_810_System_Boolean = this.DebugLogging;
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_809.In(local_810_System_Boolean);
			{
				bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_809.True;
				if ( test )
				{
					this.Relay_In_611();
				}
			}
	}
	
	/// <summary>
	/// First output of gate 816, reached after the filter mesh is read: goes to Relay_In_653.
	/// </summary>
	private void Relay_Output1_816()
	{
		this.Relay_In_653();
	}
	
	/// <summary>
	/// Second output of gate 816: goes to Relay_In_637.
	/// </summary>
	private void Relay_Output2_816()
	{
		this.Relay_In_637();
	}
	
	/// <summary>
	/// Third output of gate 816; nothing is connected.
	/// </summary>
	private void Relay_Output3_816()
	{
	}
	
	/// <summary>
	/// Feeds gate 816 after Relay_In_702 has read the mesh.
	/// </summary>
	private void Relay_In_816()
	{
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_816.In();
	}
	
	/// <summary>
	/// Calls Interrupt on gate 816.
	/// </summary>
	private void Relay_Interrupt_816()
	{
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_816.Interrupt();
	}
	
	/// <summary>
	/// Replies only to a received signal equal to local_ApplyUpgrades. Any other signal is dropped
	/// here.
	/// </summary>
	private void Relay_In_817()
	{
		System.String local_818_System_String = default(System.String);
		System.String local_820_System_String = default(System.String);
		local_818_System_String = this.local_Signal_System_String;
		local_820_System_String = this.local_ApplyUpgrades_System_String;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_817.In(local_818_System_String, local_820_System_String);
		{
			bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_817.Same;
			if ( test )
			{
				this.Relay_SendSignal_825();
			}
		}
	}
	
	/// <summary>
	/// Receive-signal handler. It stores the signal name before comparing it, because Relay_In_817
	/// reads the stored value.
	/// </summary>
	private void Relay_OnReceiveSignal_819()
	{
		this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_819;
		this.Relay_In_817();
	}
	
	/// <summary>
	/// Sends the ApplyUpgrades signal with local_BaseModel as its string argument. The target
	/// GameObject argument is a local left at its default.
	/// </summary>
	private void Relay_SendSignal_825()
	{
		UnityEngine.GameObject local_824_UnityEngine_GameObject = default(UnityEngine.GameObject);
		System.String local_821_System_String = default(System.String);
		System.String local_822_System_String = default(System.String);
		local_821_System_String = this.local_ApplyUpgrades_System_String;
		local_822_System_String = this.local_BaseModel_System_String;
		this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_825.SendSignal(local_824_UnityEngine_GameObject, local_821_System_String, local_822_System_String);
	}
	
	/// <summary>
	/// Compares RigidBodyVelocityMax as the first value with local_Speed as the second. For
	/// example, with a max of 20 and a speed of 15, GreaterThanOrEqualTo goes to Relay_In_392. With
	/// a speed of 25, LessThan starts the clamp in Relay_In_831.
	/// </summary>
	private void Relay_In_828()
	{
		System.Single local_2136_System_Single = default(System.Single);
		System.Single local_832_System_Single = default(System.Single);
		local_2136_System_Single = this.RigidBodyVelocityMax;
		local_832_System_Single = this.local_Speed_System_Single;
		this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_828.In(local_2136_System_Single, local_832_System_Single);
		{
			bool test = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_828.GreaterThanOrEqualTo;
			bool test1 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_828.LessThan;
			if ( test )
			{
				this.Relay_In_392();
			}
			if ( test1 )
			{
				this.Relay_In_831();
			}
		}
	}
	
	/// <summary>
	/// Clamps local_Speed down to RigidBodyVelocityMax. In the example, 25 becomes 20, and then the
	/// velocity direction is normalised.
	/// </summary>
	private void Relay_In_831()
	{
		System.Single local_2137_System_Single = default(System.Single);
		System.Single local_833_System_Single = default(System.Single);
		local_2137_System_Single = this.RigidBodyVelocityMax;
		this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_831.In(local_2137_System_Single, out local_833_System_Single);
		this.local_Speed_System_Single = local_833_System_Single;
		{
			bool test = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_831.Out;
			if ( test )
			{
				this.Relay_In_834();
			}
		}
	}
	
	/// <summary>
	/// Normalises local_CurrentVel in place, so it keeps its direction but loses its length, before
	/// Relay_In_836 runs. The clamped local_Speed is held separately, and the old magnitude is no
	/// longer available after this step.
	/// </summary>
	private void Relay_In_834()
	{
		UnityEngine.Vector3 local_835_UnityEngine_Vector3 = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_837_UnityEngine_Vector3 = new UnityEngine.Vector3();
		local_835_UnityEngine_Vector3 = this.local_CurrentVel_UnityEngine_Vector3;
		this.logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_834.In(local_835_UnityEngine_Vector3, out local_837_UnityEngine_Vector3);
		this.local_CurrentVel_UnityEngine_Vector3 = local_837_UnityEngine_Vector3;
		{
			bool test = this.logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_834.Out;
			if ( test )
			{
				this.Relay_In_836();
			}
		}
	}
}
