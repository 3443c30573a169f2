using System;
using UnityEngine;
//--- Added for uScript Acccess --- 
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

//--- uScript Generated Code - Do not edit below this point. ---
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class LevelGeometry : uScriptLogic
{
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	private bool m_RegisteredForEvents = false;

	
	public LevelGeometry ()
	{
		
		
	}
	
	private void SyncUnityHooks()
	{
		if (local_GeometryRoot_UnityEngine_GameObject_previous!=(UnityEngine.GameObject)local_GeometryRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_GeometryRoot_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_GeometryRoot_UnityEngine_GameObject;
		}
		if ( owner_Connection_1 == null || !m_RegisteredForEvents)
		{
			owner_Connection_1 = parentGameObject;
			if (owner_Connection_1!=null)
			{
				uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
				if (null == component)
				{
					component = owner_Connection_1.AddComponent<uScript_Global>();
				}
				if (null!= component)
				{	
					component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
				}
			}
		}
		if ( owner_Connection_8 == null || !m_RegisteredForEvents)
		{
			owner_Connection_8 = parentGameObject;
		}
		if ( owner_Connection_10 == null || !m_RegisteredForEvents)
		{
			owner_Connection_10 = parentGameObject;
			if (owner_Connection_10!=null)
			{
				uScript_ForLoopGameObject component = owner_Connection_10.GetComponent<uScript_ForLoopGameObject>();
				if (null == component)
				{
					component = owner_Connection_10.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null!= component)
				{	
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_5);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_5);
				}
			}
		}
	}
	
	private void RegisterForUnityHooks()
	{
		if (local_GeometryRoot_UnityEngine_GameObject_previous!=(UnityEngine.GameObject)local_GeometryRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_GeometryRoot_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_GeometryRoot_UnityEngine_GameObject;
		}
		if ((!m_RegisteredForEvents) && (owner_Connection_1 != null) )
		{
			uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>() ;
			if (null == component)
			{
				component = owner_Connection_1.AddComponent<uScript_Global>();
			}
			if (null!= component)
			{	
				component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
				component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
			}
		}
		if ((!m_RegisteredForEvents) && (owner_Connection_10 != null) )
		{
			uScript_ForLoopGameObject component = owner_Connection_10.GetComponent<uScript_ForLoopGameObject>() ;
			if (null == component)
			{
				component = owner_Connection_10.AddComponent<uScript_ForLoopGameObject>();
			}
			if (null!= component)
			{	
				component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_5);
				component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_5);
			}
		}
	}
	
	private void UnregisterEventListeners()
	{
		if (null != owner_Connection_1)
		{
			uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
			if (null != component)
			{
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
			}
		}
		if (null != owner_Connection_10)
		{
			uScript_ForLoopGameObject component = owner_Connection_10.GetComponent<uScript_ForLoopGameObject>();
			if (null != component)
			{
				component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_5);
				component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_5);
			}
		}
	}
	
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptAct_CombineChildMeshes_uScriptAct_CombineChildMeshes_3.SetParent(g);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_4.SetParent(g);
		owner_Connection_1 = parentGameObject;
		owner_Connection_8 = parentGameObject;
		owner_Connection_10 = parentGameObject;
	}
	
	public void Awake()
	{
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_4.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_4);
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
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_4.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_4);
	}
	
	private void Instance_uScriptStart_0(object o, System.EventArgs e)
	{
		Relay_uScriptStart_0();
	}
	
	private void Instance_uScriptLateStart_0(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_0();
	}
	
	private void Instance_Iterate_5(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_5 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_5 = e.CurrentObject;
		Relay_Iterate_5();
	}
	
	private void Instance_Finally_5(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_5 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_5 = e.CurrentObject;
		Relay_Finally_5();
	}
	
	private void uScriptCon_ForLoopGameObject_Finally_4(object o, System.EventArgs e)
	{
		Relay_Finally_4();
	}


	UnityEngine.GameObject local_GeometryRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_GeometryRoot_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	public UnityEngine.GameObject[] ObjectList = new UnityEngine.GameObject[]{};
	UnityEngine.GameObject owner_Connection_1 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_8 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_10 = default(UnityEngine.GameObject);
	uScriptAct_CombineChildMeshes logic_uScriptAct_CombineChildMeshes_uScriptAct_CombineChildMeshes_3 = new uScriptAct_CombineChildMeshes( );
	uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_4 = new uScriptCon_ForLoopGameObject( );
	int event_UnityEngine_GameObject_Iteration_5 = (int)0;
	UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_5 = default(UnityEngine.GameObject);
	
	private void Relay_uScriptStart_0()
	{
		Relay_In_4();
	}

	
	private void Relay_uScriptLateStart_0()
	{
	}

	
	private void Relay_In_3()
	{
		UnityEngine.GameObject local_UnityEngine_GameObject = default(UnityEngine.GameObject) ;
		bool local_UnityEngine_Boolean = true;
		bool local_UnityEngine_Boolean_previous = (bool)false;
		UnityEngine.GameObject local_UnityEngine_GameObject_1 = default(UnityEngine.GameObject) ;
		if (local_GeometryRoot_UnityEngine_GameObject_previous!=(UnityEngine.GameObject)local_GeometryRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_GeometryRoot_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_GeometryRoot_UnityEngine_GameObject;
		}
		local_UnityEngine_GameObject = (UnityEngine.GameObject)local_GeometryRoot_UnityEngine_GameObject;
		if (local_GeometryRoot_UnityEngine_GameObject_previous!=(UnityEngine.GameObject)local_GeometryRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_GeometryRoot_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_GeometryRoot_UnityEngine_GameObject;
		}
		local_UnityEngine_GameObject_1 = local_GeometryRoot_UnityEngine_GameObject;
		logic_uScriptAct_CombineChildMeshes_uScriptAct_CombineChildMeshes_3.In(local_UnityEngine_GameObject, local_UnityEngine_GameObject_1, local_UnityEngine_Boolean, local_UnityEngine_Boolean_previous);
	}

	
	private void Relay_Finally_4()
	{
	}

	
	private void Relay_In_4()
	{
		UnityEngine.GameObject[] local_2_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])((UnityEngine.GameObject[])ObjectList);
		bool local_Reverse_System_Boolean = (bool)false;
		UnityEngine.GameObject local_Owner_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_8;
		int index_local_2_UnityEngine_GameObjectArray = (int)0;
		if (null == local_2_UnityEngine_GameObjectArray || local_2_UnityEngine_GameObjectArray.Length < index_local_2_UnityEngine_GameObjectArray)
		{
			Array.Resize<UnityEngine.GameObject>(ref local_2_UnityEngine_GameObjectArray, index_local_2_UnityEngine_GameObjectArray);
		}
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_4.In(local_2_UnityEngine_GameObjectArray, local_Reverse_System_Boolean, local_Owner_UnityEngine_GameObject);
	}

	
	private void Relay_Stop_4()
	{
		UnityEngine.GameObject[] local_2_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])((UnityEngine.GameObject[])ObjectList);
		bool local_Reverse_System_Boolean = (bool)false;
		UnityEngine.GameObject local_Owner_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_8;
		int index_local_2_UnityEngine_GameObjectArray = (int)0;
		if (null == local_2_UnityEngine_GameObjectArray || local_2_UnityEngine_GameObjectArray.Length < index_local_2_UnityEngine_GameObjectArray)
		{
			Array.Resize<UnityEngine.GameObject>(ref local_2_UnityEngine_GameObjectArray, index_local_2_UnityEngine_GameObjectArray);
		}
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_4.Stop(local_2_UnityEngine_GameObjectArray, local_Reverse_System_Boolean, local_Owner_UnityEngine_GameObject);
	}

	
	private void Relay_Iterate_5()
	{
		{
			{
			local_GeometryRoot_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_5;
			}
		}
		if (local_GeometryRoot_UnityEngine_GameObject_previous!=(UnityEngine.GameObject)local_GeometryRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_GeometryRoot_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_GeometryRoot_UnityEngine_GameObject;
		}
		Relay_In_3();
	}

	
	private void Relay_Finally_5()
	{
		{
			{
			local_GeometryRoot_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_5;
			}
		}
		if (local_GeometryRoot_UnityEngine_GameObject_previous!=(UnityEngine.GameObject)local_GeometryRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_GeometryRoot_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_GeometryRoot_UnityEngine_GameObject;
		}
	}


}
