using System;



using UnityEngine;



public partial class AmmoManager : uScriptLogic

{

	private void Relay_Interrupt_103()

	{

		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.Interrupt();

	}

	private void Relay_In_105()

	{

		// Declare local variables here so that they are produced on all code paths.  This avoids argument errors due to unassigned variable usage.

		float __local_AValue_System_Single_0 = 0F; // apply default value

	 	float __local_BValue_System_Single_1 = 0F; // apply default value

		

		// Assign local variables from data, member variables, and literal assignments.

		__local_BValue_System_Single_1 = (float)(local_AmmoData_System_Single);

		

		// Relay the In to the appropriate Logic Node

		logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_105.In(__local_AValue_System_Single_0, __local_BValue_System_Single_1);

		

		// Most Nodes do not have local data to store beyond the scope of this Relay_In() function.

		// If this is the case for your node, make sure to store any local Knowledge data that 

		// will be used by subsequent calls to Relay_In() or to different relay behavior

		// on subsequent calls.  Binary operations generally need to store the result of the

		// last operation that was performed.

	

		// Relay logic to any subsequent connected nodes that flows from the Out slot

		bool __ret0, __ret1;

		__ret0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_105.EqualTo; // relay push

		__ret1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_105.NotEqualTo; // relay push

		



		// Relay the Out to the appropriate Logic Node

		if (__ret0 == true) // and
		{
			Relay_In_252();
		}

		// Relay the Out to the appropriate Logic Node

		if (__ret1 == true) // and
		{
			Relay_In_103();
		}
	}

	private void Relay_In_107()

	{

		// Declare local variables here so that they are produced on all code paths.  This avoids argument errors due to unassigned variable usage.

		UnityEngine.GameObject __local_AValue_UnityEngine_GameObject_0 = null; // apply default value

		UnityEngine.GameObject  __local_BValue_UnityEngine_GameObject_1 = null; // apply default value

		bool __local_AInstanceEquality_System_Boolean_2 = (bool)false; // apply default value

		bool __local_NullTest_System_Boolean_3 = (bool)false; // apply default value

		bool __local_BInstanceEquality_System_Boolean_4 = (bool)false; // apply default value

		

		// If a selection criteria is specified, compare objects prior to assignment for equality/inequality.

		// This will prevent re-registering for events for otherwise idempotent logic.


		if (MPNetworkBehavior_previous != MPNetworkBehavior ||

            m_RegisteredForEvents == false)
		{

		    MPNetworkBehavior_previous = MPNetworkBehavior;

		}

		

		// Assign local variables from data, member variables, and literal assignments.

		__local_AValue_UnityEngine_GameObject_0 = (UnityEngine.GameObject)(MPNetworkBehavior);

		

		// Relay the In to the appropriate Logic Node

		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.In(__local_AValue_UnityEngine_GameObject_0, __local_BValue_UnityEngine_GameObject_1, __local_AInstanceEquality_System_Boolean_2, __local_NullTest_System_Boolean_3, __local_BInstanceEquality_System_Boolean_4);

		

		// Most Nodes do not have local data to store beyond the scope of this Relay_In() function.

		// If this is the case for your node, make sure to store any local Knowledge data that 

		// will be used by subsequent calls to Relay_In() or to different relay behavior

		// on subsequent calls.  Binary operations generally need to store the result of the

		// last operation that was performed.

		

		// Store Member or Local data to pass out in the future

	

		// Relay logic to any subsequent connected nodes that flows from the Out slot

		bool __ret0, __ret1;

		__ret0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Same; // relay push

		__ret1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Different; // relay push

		



		// Relay the Out to the appropriate Logic Node

		if (__ret0 == true) // and
		{
			Relay_In_148();
		}

		// Relay the Out to the appropriate Logic Node

		if (__ret1 == true) // and
		{
			Relay_In_110();
		}
	}

	private void Relay_In_109()

	{

		// Relay In() to the specified function(s)



		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109.In();

	

		// Relay logic to any subsequent connected nodes that flows from the Out slot

		bool __ret0;

		__ret0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109.Out; // relay push

		



		// Relay the Out to the appropriate Logic Node

		if (__ret0 == true) // and
		{
			Relay_In_84();
		}
	}

	private void Relay_Output1_110()

	{

		Relay_In_275();

	}



	private void Relay_Output2_110()

	{

		Relay_In_148();

	}



	private void Relay_Output3_110()

	{

	}



	private void Relay_In_110()

	{

		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.In();

	}

	private void Relay_Interrupt_110()

	{

		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.Interrupt();

	}

	private void Relay_OnReceiveSignal_112()

	{

		// Store Member or Local data to pass out in the future

		local_Signal_System_String = event_UnityEngine_GameObject_Signal_112;

		local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_112;

		// Relay In() to the specified function(s)

		Relay_In_115();

	}



	private void Relay_In_115()

	{

		// Declare local variables here so that they are produced on all code paths.  This avoids argument errors due to unassigned variable usage.

		string __local_AValue_System_String_0 = string.Empty; // apply default value

	 	string __local_BValue_System_String_1 = string.Empty; // apply default value

		

		// Assign local variables from data, member variables, and literal assignments.

		__local_AValue_System_String_0 = (string)(local_Signal_System_String);

		__local_BValue_System_String_1 = (string)(local_AmmoUpdate_System_String);

		

		// Relay the In to the appropriate Logic Node

		logic_uScriptCon_CompareString_uScriptCon_CompareString_115.In(__local_AValue_System_String_0, __local_BValue_System_String_1);

		

		// Most Nodes do not have local data to store beyond the scope of this Relay_In() function.

		// If this is the case for your node, make sure to store any local Knowledge data that 

		// will be used by subsequent calls to Relay_In() or to different relay behavior

		// on subsequent calls.  Binary operations generally need to store the result of the

		// last operation that was performed.

	

		// Relay logic to any subsequent connected nodes that flows from the Same slot

		bool __ret0;

		__ret0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_115.Same; // relay push

		



		// Relay the Same to the appropriate Logic Node

		if (__ret0 == true) // and
		{
			Relay_In_118();
		}
	}

	private void Relay_In_118()

	{

		// Declare local variables here so that they are produced on all code paths.  This avoids argument errors due to unassigned variable usage.

		float __local_Value_System_Single_0 = 0F; // apply default value

		float __local_FloatResult_System_Single_1 = 0F; // apply default value

		

		// Assign local variables from data, member variables, and literal assignments.

		__local_Value_System_Single_0 = (float)(local_SignalFloat_System_Single);

		

		// Relay the In to the appropriate Logic Node

		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_118.In(__local_Value_System_Single_0, out __local_FloatResult_System_Single_1);

		

		// Most Nodes do not have local data to store beyond the scope of this Relay_In() function.

		// If this is the case for your node, make sure to store any local Knowledge data that 

		// will be used by subsequent calls to Relay_In() or to different relay behavior

		// on subsequent calls.  Binary operations generally need to store the result of the

		// last operation that was performed.

		

		// Store Member or Local data to pass out in the future

		

		// Assign data from local variables to member variables or local nodes outputs for use with Nodes.

		local_Pending_System_Single = (float)(__local_FloatResult_System_Single_1);

	

		// Relay logic to any subsequent connected nodes that flows from the Out slot

		bool __ret0;

		__ret0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_118.Out; // relay push

		



		// Relay the Out to the appropriate Logic Node

		if (__ret0 == true) // and
		{
			Relay_In_145();
		}
	}

	private void Relay_SendSignal_121()

	{

		// Declare local variables here so that they are produced on all code paths.  This avoids argument errors due to unassigned variable usage.

		UnityEngine.GameObject __local_Target_UnityEngine_GameObject_0 = null; // apply default value

		string __local_SignalName_System_String_1 = string.Empty; // apply default value

		float __local_Value_System_Single_2 = 0F; // apply default value

		

		// If a selection criteria is specified, compare objects prior to assignment for equality/inequality.

		// This will prevent re-registering for events for otherwise idempotent logic.


		if (local_AmmoUpdateListaner_UnityEngine_GameObject_previous != local_AmmoUpdateListaner_UnityEngine_GameObject ||

            m_RegisteredForEvents == false)
		{
			// deregister events previously registered on local_AmmoUpdateListaner_UnityEngine_GameObject_previous

			// The object references are different, unregister the delegate on the previous object

			if (null != local_AmmoUpdateListaner_UnityEngine_GameObject_previous)

			{

				uScript_ReceiveSignalFloat ltarget = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();

				if (null != ltarget)

				{

					ltarget.OnReceiveSignal -=  new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_112);

				}

			}

		

			local_AmmoUpdateListaner_UnityEngine_GameObject_previous = local_AmmoUpdateListaner_UnityEngine_GameObject;

			// register events for local_AmmoUpdateListaner_UnityEngine_GameObject_previous

			// The object references are different, link the delegate to the new object reference.

			if (null != local_AmmoUpdateListaner_UnityEngine_GameObject)

			{

				uScript_ReceiveSignalFloat ltarget = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();

				if (null == ltarget)

				{

					ltarget = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();

				}

				if (null != ltarget)

				{

					// We are not already Subscribed

					ltarget.OnReceiveSignal +=  new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_112);

				}

			}

		

		}

		

		// Assign local variables from data, member variables, and literal assignments.

		__local_Target_UnityEngine_GameObject_0 = (UnityEngine.GameObject)(local_AmmoUpdateListaner_UnityEngine_GameObject);

		__local_SignalName_System_String_1 = (string)(local_AmmoUpdate_System_String);

		__local_Value_System_Single_2 = (float)(local_Pending_System_Single);

		

		// Relay the In to the appropriate Logic Node

		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_121.SendSignal(__local_Target_UnityEngine_GameObject_0, __local_SignalName_System_String_1, __local_Value_System_Single_2);

		

		// Most Nodes do not have local data to store beyond the scope of this Relay_In() function.

		// If this is the case for your node, make sure to store any local Knowledge data that 

		// will be used by subsequent calls to Relay_In() or to different relay behavior

		// on subsequent calls.  Binary operations generally need to store the result of the

		// last operation that was performed.

	}

	private void Relay_In_124()

	{

		// Declare local variables here so that they are produced on all code paths.  This avoids argument errors due to unassigned variable usage.

		UnityEngine.GameObject __local_AValue_UnityEngine_GameObject_0 = null; // apply default value

		UnityEngine.GameObject  __local_BValue_UnityEngine_GameObject_1 = null; // apply default value

		bool __local_AInstanceEquality_System_Boolean_2 = (bool)false; // apply default value

		bool __local_NullTest_System_Boolean_3 = (bool)false; // apply default value

		bool __local_BInstanceEquality_System_Boolean_4 = (bool)false; // apply default value

		

		// If a selection criteria is specified, compare objects prior to assignment for equality/inequality.

		// This will prevent re-registering for events for otherwise idempotent logic.


		if (UpdateConsumption_previous != UpdateConsumption ||

            m_RegisteredForEvents == false)
		{
			// The object references are different, unregister the delegate on the previous object

			if (null != UpdateConsumption_previous)

			{

				uScript_MonoBehaviourLateUpdate ltarget = (uScript_MonoBehaviourLateUpdate) UpdateConsumption_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();

				if (null != ltarget)

				{

					ltarget.OnLateUpdate -=  new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_8);

				}

			}

		    UpdateConsumption_previous = UpdateConsumption;

			// The object references are different, link the delegate to the new object reference.

			if (null != UpdateConsumption)

			{

				uScript_MonoBehaviourLateUpdate ltarget = (uScript_MonoBehaviourLateUpdate) UpdateConsumption.GetComponent<uScript_MonoBehaviourLateUpdate>();

				if (null == ltarget)

				{

					ltarget = (uScript_MonoBehaviourLateUpdate) UpdateConsumption.AddComponent<uScript_MonoBehaviourLateUpdate>();

				}

				if (null != ltarget)

				{

					ltarget.OnLateUpdate +=  new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_8);

				}

			}

		}

		

		// Assign local variables from data, member variables, and literal assignments.

		__local_AValue_UnityEngine_GameObject_0 = (UnityEngine.GameObject)(UpdateConsumption);

		

		// Relay the In to the appropriate Logic Node

		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124.In(__local_AValue_UnityEngine_GameObject_0, __local_BValue_UnityEngine_GameObject_1, __local_AInstanceEquality_System_Boolean_2, __local_NullTest_System_Boolean_3, __local_BInstanceEquality_System_Boolean_4);

		

		// Most Nodes do not have local data to store beyond the scope of this Relay_In() function.

		// If this is the case for your node, make sure to store any local Knowledge data that 

		// will be used by subsequent calls to Relay_In() or to different relay behavior

		// on subsequent calls.  Binary operations generally need to store the result of the

		// last operation that was performed.

		

		// Store Member or Local data to pass out in the future

	

		// Relay logic to any subsequent connected nodes that flows from the Out slot

		bool __ret0, __ret1;

		__ret0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124.Same; // relay push

		__ret1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124.Different; // relay push

		



		// Relay the Out to the appropriate Logic Node

		if (__ret0 == true) // and
		{
			Relay_In_65();
		}

		// Relay the Out to the appropriate Logic Node

		if (__ret1 == true) // and
		{
			Relay_In_126();
		}
	}

	private void Relay_In_126()

	{

		// Declare local variables here so that they are produced on all code paths.  This avoids argument errors due to unassigned variable usage.

		UnityEngine.GameObject __local_GameObject_UnityEngine_GameObject_0 = null; // apply default value

		UnityEngine.GameObject __local_GameObjectResult_UnityEngine_GameObject_1 = null; // apply default value


		// If an 'If Target Changes' selection criteria is specified, compare objects prior to assignment for equality/inequality.

		// This will prevent re-registering for events for otherwise idempotent logic.

		if (UpdateConsumption_previous != UpdateConsumption || m_RegisteredForEvents == false)
		{
			// The object references are different, unregister the delegate on the previous object

			if (null != UpdateConsumption_previous)

			{

				uScript_MonoBehaviourLateUpdate ltarget = (uScript_MonoBehaviourLateUpdate) UpdateConsumption_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();

				if (null != ltarget)

				{

					ltarget.OnLateUpdate -=  new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_8);

				}

			}

		    UpdateConsumption_previous = UpdateConsumption;

			// The object references are different, link the delegate to the new object reference.

			if (null != UpdateConsumption)

			{

				uScript_MonoBehaviourLateUpdate ltarget = (uScript_MonoBehaviourLateUpdate) UpdateConsumption.GetComponent<uScript_MonoBehaviourLateUpdate>();

				if (null == ltarget)

				{

					ltarget = (uScript_MonoBehaviourLateUpdate) UpdateConsumption.AddComponent<uScript_MonoBehaviourLateUpdate>();

				}

				if (null != ltarget)

				{

					ltarget.OnLateUpdate +=  new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_8);

				}

			}

		}

		

		

		// Assign local variables from data, member variables, and literal assignments.

		__local_GameObject_UnityEngine_GameObject_0 = (UnityEngine.GameObject)(UpdateConsumption);

		

		// Relay the In to the appropriate Logic Node

		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_126.In(__local_GameObject_UnityEngine_GameObject_0, out __local_GameObjectResult_UnityEngine_GameObject_1);

		

		// Most Nodes do not have local data to store beyond the scope of this Relay_In() function.

		// If this is the case for your node, make sure to store any local Knowledge data that 

		// will be used by subsequent calls to Relay_In() or to different relay behavior

		// on subsequent calls.  Binary operations generally need to store the result of the

		// last operation that was performed.

		

		// Store Member or Local data to pass out in the future

		

		// Assign data from local variables to member variables or local nodes outputs for use with Nodes.

		// If the Target property is bound, avoid assignment; otherwise the local would over-ride the bind.

		local_AmmoUpdateListaner_UnityEngine_GameObject = (UnityEngine.GameObject)(__local_GameObjectResult_UnityEngine_GameObject_1);

		// If the Register Listener property is bound (to a non-network sourced binding), the associated the event node will be triggered when the function is called

		

		if (local_AmmoUpdateListaner_UnityEngine_GameObject_previous != local_AmmoUpdateListaner_UnityEngine_GameObject ||

            m_RegisteredForEvents == false)
		{
			// deregister events previously registered on local_AmmoUpdateListaner_UnityEngine_GameObject_previous

			// The object references are different, unregister the delegate on the previous object

			if (null != local_AmmoUpdateListaner_UnityEngine_GameObject_previous)

			{

				uScript_ReceiveSignalFloat ltarget = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();

				if (null != ltarget)

				{

					ltarget.OnReceiveSignal -=  new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_112);

				}

			}

		

			local_AmmoUpdateListaner_UnityEngine_GameObject_previous = local_AmmoUpdateListaner_UnityEngine_GameObject;

			// register events for local_AmmoUpdateListaner_UnityEngine_GameObject_previous

			// The object references are different, link the delegate to the new object reference.

			if (null != local_AmmoUpdateListaner_UnityEngine_GameObject)

			{

				uScript_ReceiveSignalFloat ltarget = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();

				if (null == ltarget)

				{

					ltarget = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();

				}

				if (null != ltarget)

				{

					// We are not already Subscribed

					ltarget.OnReceiveSignal +=  new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_112);

				}

			}

		

		}

		

	

		// Relay logic to any subsequent connected nodes that flows from the Out slot

		bool __ret0;

		__ret0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_126.Out; // relay push

		



		// Relay the Out to the appropriate Logic Node

		if (__ret0 == true) // and
		{
			Relay_In_65();
		}
	}

	private void Relay_OnReceiveSignal_130()

	{

		// Store Member or Local data to pass out in the future

		local_Signal_System_String = event_UnityEngine_GameObject_Signal_130;

		local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_130;

		// If a selection criteria is specified, compare objects prior to assignment for equality/inequality.

		// This will prevent re-registering for events for otherwise idempotent logic.


		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ||

            m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}

		// Relay In() to the specified function(s)

		Relay_In_133();

	}



	private void Relay_In_133()

	{

		// Declare local variables here so that they are produced on all code paths.  This avoids argument errors due to unassigned variable usage.

		string __local_AValue_System_String_0 = string.Empty; // apply default value

	 	string __local_BValue_System_String_1 = string.Empty; // apply default value

		

		// Assign local variables from data, member variables, and literal assignments.

		__local_AValue_System_String_0 = (string)(local_Signal_System_String);

		__local_BValue_System_String_1 = (string)(local_SetUpdateListener_System_String);

		

		// Relay the In to the appropriate Logic Node

		logic_uScriptCon_CompareString_uScriptCon_CompareString_133.In(__local_AValue_System_String_0, __local_BValue_System_String_1);

		

		// Most Nodes do not have local data to store beyond the scope of this Relay_In() function.

		// If this is the case for your node, make sure to store any local Knowledge data that 

		// will be used by subsequent calls to Relay_In() or to different relay behavior

		// on subsequent calls.  Binary operations generally need to store the result of the

		// last operation that was performed.

	

		// Relay logic to any subsequent connected nodes that flows from the Same slot

		bool __ret0;

		__ret0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_133.Same; // relay push

		



		// Relay the Same to the appropriate Logic Node

		if (__ret0 == true) // and
		{
			Relay_In_137();
		}
	}

	private void Relay_In_137()

	{

		// Declare local variables here so that they are produced on all code paths.  This avoids argument errors due to unassigned variable usage.

		UnityEngine.GameObject __local_GameObject_UnityEngine_GameObject_0 = null; // apply default value

		UnityEngine.GameObject __local_GameObjectResult_UnityEngine_GameObject_1 = null; // apply default value


		// If an 'If Target Changes' selection criteria is specified, compare objects prior to assignment for equality/inequality.

		// This will prevent re-registering for events for otherwise idempotent logic.

		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;

		}

		

		

		// Assign local variables from data, member variables, and literal assignments.

		__local_GameObject_UnityEngine_GameObject_0 = (UnityEngine.GameObject)(local_SignalObj_UnityEngine_GameObject);

		

		// Relay the In to the appropriate Logic Node

		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_137.In(__local_GameObject_UnityEngine_GameObject_0, out __local_GameObjectResult_UnityEngine_GameObject_1);

		

		// Most Nodes do not have local data to store beyond the scope of this Relay_In() function.

		// If this is the case for your node, make sure to store any local Knowledge data that 

		// will be used by subsequent calls to Relay_In() or to different relay behavior

		// on subsequent calls.  Binary operations generally need to store the result of the

		// last operation that was performed.

		

		// Store Member or Local data to pass out in the future

		

		// Assign data from local variables to member variables or local nodes outputs for use with Nodes.

		// If the Target property is bound, avoid assignment; otherwise the local would over-ride the bind.

		local_AmmoUpdateListaner_UnityEngine_GameObject = (UnityEngine.GameObject)(__local_GameObjectResult_UnityEngine_GameObject_1);

		// If the Register Listener property is bound (to a non-network sourced binding), the associated the event node will be triggered when the function is called

		

		if (local_AmmoUpdateListaner_UnityEngine_GameObject_previous != local_AmmoUpdateListaner_UnityEngine_GameObject ||

            m_RegisteredForEvents == false)
		{
			// deregister events previously registered on local_AmmoUpdateListaner_UnityEngine_GameObject_previous

			// The object references are different, unregister the delegate on the previous object

			if (null != local_AmmoUpdateListaner_UnityEngine_GameObject_previous)

			{

				uScript_ReceiveSignalFloat ltarget = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();

				if (null != ltarget)

				{

					ltarget.OnReceiveSignal -=  new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_112);

				}

			}

		

			local_AmmoUpdateListaner_UnityEngine_GameObject_previous = local_AmmoUpdateListaner_UnityEngine_GameObject;

			// register events for local_AmmoUpdateListaner_UnityEngine_GameObject_previous

			// The object references are different, link the delegate to the new object reference.

			if (null != local_AmmoUpdateListaner_UnityEngine_GameObject)

			{

				uScript_ReceiveSignalFloat ltarget = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();

				if (null == ltarget)

				{

					ltarget = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();

				}

				if (null != ltarget)

				{

					// We are not already Subscribed

					ltarget.OnReceiveSignal +=  new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_112);

				}

			}

		

		}

		

	}

	private void Relay_SendSignal_139()

	{

		// Declare local variables here so that they are produced on all code paths.  This avoids argument errors due to unassigned variable usage.

		UnityEngine.GameObject __local_Target_UnityEngine_GameObject_0 = null; // apply default value

		string __local_SignalName_System_String_1 = string.Empty; // apply default value

		float __local_Value_System_Single_2 = 0F; // apply default value

		

		// If a selection criteria is specified, compare objects prior to assignment for equality/inequality.

		// This will prevent re-registering for events for otherwise idempotent logic.


		if (local_AmmoUpdateListaner_UnityEngine_GameObject_previous != local_AmmoUpdateListaner_UnityEngine_GameObject ||

            m_RegisteredForEvents == false)
		{
			// deregister events previously registered on local_AmmoUpdateListaner_UnityEngine_GameObject_previous

			// The object references are different, unregister the delegate on the previous object

			if (null != local_AmmoUpdateListaner_UnityEngine_GameObject_previous)

			{

				uScript_ReceiveSignalFloat ltarget = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();

				if (null != ltarget)

				{

					ltarget.OnReceiveSignal -=  new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_112);

				}

			}

		

			local_AmmoUpdateListaner_UnityEngine_GameObject_previous = local_AmmoUpdateListaner_UnityEngine_GameObject;

			// register events for local_AmmoUpdateListaner_UnityEngine_GameObject_previous

			// The object references are different, link the delegate to the new object reference.

			if (null != local_AmmoUpdateListaner_UnityEngine_GameObject)

			{

				uScript_ReceiveSignalFloat ltarget = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();

				if (null == ltarget)

				{

					ltarget = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();

				}

				if (null != ltarget)

				{

					// We are not already Subscribed

					ltarget.OnReceiveSignal +=  new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_112);

				}

			}

		

		}

		

		// Assign local variables from data, member variables, and literal assignments.

		__local_Target_UnityEngine_GameObject_0 = (UnityEngine.GameObject)(local_AmmoUpdateListaner_UnityEngine_GameObject);

		__local_SignalName_System_String_1 = (string)(local_AmmoUpdate_System_String);

		__local_Value_System_Single_2 = (float)(AmmoTotal);

		

		// Relay the In to the appropriate Logic Node

		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_139.SendSignal(__local_Target_UnityEngine_GameObject_0, __local_SignalName_System_String_1, __local_Value_System_Single_2);

		

		// Most Nodes do not have local data to store beyond the scope of this Relay_In() function.

		// If this is the case for your node, make sure to store any local Knowledge data that 

		// will be used by subsequent calls to Relay_In() or to different relay behavior

		// on subsequent calls.  Binary operations generally need to store the result of the

		// last operation that was performed.

	}

	private void Relay_In_142()

	{

		// Declare local variables here so that they are produced on all code paths.  This avoids argument errors due to unassigned variable usage.

		bool __local_CurrentState_System_Boolean_0 = (bool)false; // apply default value

		bool __local_PreviousState_System_Boolean_1 = (bool)false; // apply default value

		

		// Assign local variables from data, member variables, and literal assignments.

		__local_CurrentState_System_Boolean_0 = (bool)(local_SetActive_System_Boolean);

		__local_PreviousState_System_Boolean_1 = (bool)(local_SetActivePrev_System_Boolean);

		

		// Relay the In to the appropriate Logic Node

		logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_142.In(__local_CurrentState_System_Boolean_0, ref __local_PreviousState_System_Boolean_1);

		

		// Most Nodes do not have local data to store beyond the scope of this Relay_In() function.

		// If this is the case for your node, make sure to store any local Knowledge data that 

		// will be used by subsequent calls to Relay_In() or to different relay behavior

		// on subsequent calls.  Binary operations generally need to store the result of the

		// last operation that was performed.

		

		// Assign data from local variables to member variables or local nodes outputs for use with Nodes.

		local_SetActivePrev_System_Boolean = (bool)(__local_PreviousState_System_Boolean_1);

	

		// Relay logic to any subsequent connected nodes that flows from the Out slot

		bool __ret0, __ret1;

		__ret0 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_142.WasTrue; // relay push

		__ret1 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_142.WasFalse; // relay push

		



		// Relay the Out to the appropriate Logic Node

		if (__ret0 == true) // and
		{
			Relay_In_25();
		}

		// Relay the Out to the appropriate Logic Node

		if (__ret1 == true) // and
		{
			Relay_In_25();
		}
	}

	private void Relay_In_145()

	{

		// Declare local variables here so that they are produced on all code paths.  This avoids argument errors due to unassigned variable usage.

		float __local_Value_System_Single_0 = 0F; // apply default value

	 	float __local_Min_System_Single_1 = 0F; // apply default value

	 	float __local_Max_System_Single_2 = 0F; // apply default value

		float __local_Clamped_System_Single_3 = 0F; // apply default value

		int __local_Direction_System_Int32_4 = (int)0; // apply default value

		

		// Assign local variables from data, member variables, and literal assignments.

		__local_Value_System_Single_0 = (float)(local_Pending_System_Single);

	 		__local_Max_System_Single_2 = (float)(AmmoTotal);

		

		// Relay the In to the appropriate Logic Node

		logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_145.In(__local_Value_System_Single_0, __local_Min_System_Single_1, __local_Max_System_Single_2, out __local_Clamped_System_Single_3, out __local_Direction_System_Int32_4);

		

		// Most Nodes do not have local data to store beyond the scope of this Relay_In() function.

		// If this is the case for your node, make sure to store any local Knowledge data that 

		// will be used by subsequent calls to Relay_In() or to different relay behavior

		// on subsequent calls.  Binary operations generally need to store the result of the

		// last operation that was performed.

		

		// Assign data from local variables to member variables or local nodes outputs for use with Nodes.

		local_Pending_System_Single = (float)(__local_Clamped_System_Single_3);

	

		// Relay logic to any subsequent connected nodes that flows from the Out slot

		bool __ret0;

		__ret0 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_145.Out; // relay push

		



		// Relay the Out to the appropriate Logic Node

		if (__ret0 == true) // and
		{
			Relay_In_87();
		}
	}

	private void Relay_In_148()

	{

		// Declare local variables here so that they are produced on all code paths.  This avoids argument errors due to unassigned variable usage.

		float __local_Value_System_Single_0 = 0F; // apply default value

		float __local_FloatResult_System_Single_1 = 0F; // apply default value

		

		// Assign local variables from data, member variables, and literal assignments.

		__local_Value_System_Single_0 = (float)(local_Pending_System_Single);

		

		// Relay the In to the appropriate Logic Node

		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_148.In(__local_Value_System_Single_0, out __local_FloatResult_System_Single_1);

		

		// Most Nodes do not have local data to store beyond the scope of this Relay_In() function.

		// If this is the case for your node, make sure to store any local Knowledge data that 

		// will be used by subsequent calls to Relay_In() or to different relay behavior

		// on subsequent calls.  Binary operations generally need to store the result of the

		// last operation that was performed.

		

		// Store Member or Local data to pass out in the future

		

		// Assign data from local variables to member variables or local nodes outputs for use with Nodes.

		local_Ammo_System_Single = (float)(__local_FloatResult_System_Single_1);

	

		// Relay logic to any subsequent connected nodes that flows from the Out slot

		bool __ret0;

		__ret0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_148.Out; // relay push

		



		// Relay the Out to the appropriate Logic Node

		if (__ret0 == true) // and
		{
			Relay_In_3();
		}
	}

	private void Relay_SendSignal_156()

	{

		// Declare local variables here so that they are produced on all code paths.  This avoids argument errors due to unassigned variable usage.

		UnityEngine.GameObject __local_Target_UnityEngine_GameObject_0 = null; // apply default value

		string __local_SignalName_System_String_1 = string.Empty; // apply default value

		float __local_Value_System_Single_2 = 0F; // apply default value

		

		// If a selection criteria is specified, compare objects prior to assignment for equality/inequality.

		// This will prevent re-registering for events for otherwise idempotent logic.


		if (local_AmmoUpdateListaner_UnityEngine_GameObject_previous != local_AmmoUpdateListaner_UnityEngine_GameObject ||

            m_RegisteredForEvents == false)
		{
			// deregister events previously registered on local_AmmoUpdateListaner_UnityEngine_GameObject_previous

			// The object references are different, unregister the delegate on the previous object

			if (null != local_AmmoUpdateListaner_UnityEngine_GameObject_previous)

			{

				uScript_ReceiveSignalFloat ltarget = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();

				if (null != ltarget)

				{

					ltarget.OnReceiveSignal -=  new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_112);

				}

			}

		

			local_AmmoUpdateListaner_UnityEngine_GameObject_previous = local_AmmoUpdateListaner_UnityEngine_GameObject;

			// register events for local_AmmoUpdateListaner_UnityEngine_GameObject_previous

			// The object references are different, link the delegate to the new object reference.

			if (null != local_AmmoUpdateListaner_UnityEngine_GameObject)

			{

				uScript_ReceiveSignalFloat ltarget = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();

				if (null == ltarget)

				{

					ltarget = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();

				}

				if (null != ltarget)

				{

					// We are not already Subscribed

					ltarget.OnReceiveSignal +=  new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_112);

				}

			}

		

		}

		

		// Assign local variables from data, member variables, and literal assignments.

		__local_Target_UnityEngine_GameObject_0 = (UnityEngine.GameObject)(local_AmmoUpdateListaner_UnityEngine_GameObject);

		__local_SignalName_System_String_1 = (string)(local_AmmoUpdate_System_String);

		__local_Value_System_Single_2 = (float)(0f);

		

		// Relay the In to the appropriate Logic Node

		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_156.SendSignal(__local_Target_UnityEngine_GameObject_0, __local_SignalName_System_String_1, __local_Value_System_Single_2);

		

		// Most Nodes do not have local data to store beyond the scope of this Relay_In() function.

		// If this is the case for your node, make sure to store any local Knowledge data that 

		// will be used by subsequent calls to Relay_In() or to different relay behavior

		// on subsequent calls.  Binary operations generally need to store the result of the

		// last operation that was performed.

	}

	private void Relay_In_160()

	{

		// Declare local variables here so that they are produced on all code paths.  This avoids argument errors due to unassigned variable usage.

		string __local_Input_System_String_0 = string.Empty; // apply default value

		string __local_IfA_System_String_1 = string.Empty; // apply default value

		string __local_IfB_System_String_2 = string.Empty; // apply default value

		string __local_IfC_System_String_3 = string.Empty; // apply default value

		string __local_IfD_System_String_4 = string.Empty; // apply default value

		

		// Assign local variables from data, member variables, and literal assignments.

		__local_Input_System_String_0 = (string)(local_Event_System_String);

		__local_IfA_System_String_1 = (string)(local_HoverStart_System_String);

		__local_IfB_System_String_2 = (string)(local_HoverResume_System_String);

		__local_IfC_System_String_3 = (string)(local_HoverEnd_System_String);

		__local_IfD_System_String_4 = (string)(local_MatchOver_System_String);

		

		// Relay the In to the appropriate Logic Node

		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_160.In(__local_Input_System_String_0, __local_IfA_System_String_1, __local_IfB_System_String_2, __local_IfC_System_String_3, __local_IfD_System_String_4);

		

		// Most Nodes do not have local data to store beyond the scope of this Relay_In() function.

		// If this is the case for your node, make sure to store any local Knowledge data that 

		// will be used by subsequent calls to Relay_In() or to different relay behavior

		// on subsequent calls.  Binary operations generally need to store the result of the

		// last operation that was performed.

	

		// Relay logic to any subsequent connected nodes that flows from the A slot

		bool __ret0;

		__ret0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_160.AMatch; // relay push

		// Relay logic to any subsequent connected nodes that flows from the B slot

		bool __ret1;

		__ret1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_160.BMatch; // relay push

		// Relay logic to any subsequent connected nodes that flows from the C slot

		bool __ret2;

		__ret2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_160.CMatch; // relay push

		// Relay logic to any subsequent connected nodes that flows from the D slot

		bool __ret3;

		__ret3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_160.DMatch; // relay push

		



		// Relay the A to the appropriate Logic Node

		if (__ret0 == true) // and
		{
			Relay_SendSignal_139();
		}

		// Relay the B to the appropriate Logic Node

		if (__ret1 == true) // and
		{
			Relay_SendSignal_139();
		}

		// Relay the C to the appropriate Logic Node

		if (__ret2 == true) // and
		{
			Relay_SendSignal_156();
		}

		// Relay the D to the appropriate Logic Node

		if (__ret3 == true) // and
		{
			Relay_SendSignal_156();
		}
	}

	private void Relay_Out_167()

	{

		Relay_In_181();

	}



	private void Relay_Get_Integer_167()

	{

		// Declare local variables here so that they are produced on all code paths.  This avoids argument errors due to unassigned variable usage.

		string __local_ID_System_String_0 = string.Empty; // apply default value

		string __local_MainCollection_System_String_1 = string.Empty; // apply default value

	 	string __local_SubCollection_System_String_2 = string.Empty; // apply default value

	 	PersistentData.DataType __local_Type_PersistentData__DataType_3 = PersistentData.DataType.Game; // apply default value

		

		// Assign local variables from data, member variables, and literal assignments.

		__local_ID_System_String_0 = (string)(local_165_System_String);

		__local_MainCollection_System_String_1 = (string)(local_UpgradeCollection_System_String);

	 		__local_SubCollection_System_String_2 = (string)(local_AmmoCollection_System_String);

		

		// Relay the In to the appropriate Logic Node

		logic_GetHovercraftStat_GetHovercraftStat_167.Get_Integer(__local_ID_System_String_0, __local_MainCollection_System_String_1, __local_SubCollection_System_String_2, __local_Type_PersistentData__DataType_3);

	}

	private void Relay_Get_Float_167()

	{

		// Declare local variables here so that they are produced on all code paths.  This avoids argument errors due to unassigned variable usage.

		string __local_ID_System_String_0 = string.Empty; // apply default value

		string __local_MainCollection_System_String_1 = string.Empty; // apply default value

	 	string __local_SubCollection_System_String_2 = string.Empty; // apply default value

	 	PersistentData.DataType __local_Type_PersistentData__DataType_3 = PersistentData.DataType.Game; // apply default value

		

		// Assign local variables from data, member variables, and literal assignments.

		__local_ID_System_String_0 = (string)(local_165_System_String);

		__local_MainCollection_System_String_1 = (string)(local_UpgradeCollection_System_String);

	 		__local_SubCollection_System_String_2 = (string)(local_AmmoCollection_System_String);

		

		// Relay the In to the appropriate Logic Node

		logic_GetHovercraftStat_GetHovercraftStat_167.Get_Float(__local_ID_System_String_0, __local_MainCollection_System_String_1, __local_SubCollection_System_String_2, __local_Type_PersistentData__DataType_3);

	}

	private void Relay_In_170()

	{

		// Declare local variables here so that they are produced on all code paths.  This avoids argument errors due to unassigned variable usage.

		string __local_AValue_System_String_0 = string.Empty; // apply default value

	 	string __local_BValue_System_String_1 = string.Empty; // apply default value

		

		// Assign local variables from data, member variables, and literal assignments.

		__local_AValue_System_String_0 = (string)(local_Signal_System_String);

		__local_BValue_System_String_1 = (string)(local_ApplyUpgrades_System_String);

		

		// Relay the In to the appropriate Logic Node

		logic_uScriptCon_CompareString_uScriptCon_CompareString_170.In(__local_AValue_System_String_0, __local_BValue_System_String_1);

		

		// Most Nodes do not have local data to store beyond the scope of this Relay_In() function.

		// If this is the case for your node, make sure to store any local Knowledge data that 

		// will be used by subsequent calls to Relay_In() or to different relay behavior

		// on subsequent calls.  Binary operations generally need to store the result of the

		// last operation that was performed.

	

		// Relay logic to any subsequent connected nodes that flows from the Same slot

		bool __ret0;

		__ret0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_170.Same; // relay push

		



		// Relay the Same to the appropriate Logic Node

		if (__ret0 == true) // and
		{
			Relay_In_173();
		}
	}

	private void Relay_In_173()

	{

		// Declare local variables here so that they are produced on all code paths.  This avoids argument errors due to unassigned variable usage.

		string __local_InputString_System_String_0 = string.Empty; // apply default value

	 	bool __local_GetNames_System_Boolean_1 = (bool)false; // apply default value

	 	bool __local_ReverseColon_System_Boolean_2 = (bool)false; // apply default value

	 	bool __local_IgnoreLastItemInColon_System_Boolean_3 = (bool)false; // apply default value

		string __local_NewString_System_String_4 = string.Empty; // apply default value

		

		// Assign local variables from data, member variables, and literal assignments.

		__local_InputString_System_String_0 = (string)(local_SignalString_System_String);

		

		// Relay the In to the appropriate Logic Node

		logic_uScriptAct_SetString_uScriptAct_SetString_173.In(__local_InputString_System_String_0, __local_GetNames_System_Boolean_1, __local_ReverseColon_System_Boolean_2, __local_IgnoreLastItemInColon_System_Boolean_3, out __local_NewString_System_String_4);

		

		// Most Nodes do not have local data to store beyond the scope of this Relay_In() function.

		// If this is the case for your node, make sure to store any local Knowledge data that 

		// will be used by subsequent calls to Relay_In() or to different relay behavior

		// on subsequent calls.  Binary operations generally need to store the result of the

		// last operation that was performed.

		

		// Assign data from local variables to member variables or local nodes outputs for use with Nodes.

		local_UpgradeCollection_System_String = (string)(__local_NewString_System_String_4);

	

		// Relay logic to any subsequent connected nodes that flows from the Out slot

		bool __ret0;

		__ret0 = logic_uScriptAct_SetString_uScriptAct_SetString_173.Out; // relay push

		



		// Relay the Out to the appropriate Logic Node

		if (__ret0 == true) // and
		{
			Relay_Get_Float_167();
		}
	}

	private void Relay_In_177()

	{

		// Declare local variables here so that they are produced on all code paths.  This avoids argument errors due to unassigned variable usage.

		object __local_Message_System_Object_0 = (object)"AMMO MULTI: "; // set default value

		object[] __local_Objects_System_Object_3_Array = null; // apply default value

		object __local_Separator_System_Object_4 = (object)string.Empty; // set default value

		int __local_GeneratedArrayInputSlotSize_3 = 0; // still need to reset null count in case it changed

		__local_GeneratedArrayInputSlotSize_3 += 1;

		int __local_Index0 = 0; // initialize the argument array index



		if(__local_Objects_System_Object_3_Array == null || __local_Objects_System_Object_3_Array.Length < __local_GeneratedArrayInputSlotSize_3)

		{

		    System.Array.Resize<object>(ref __local_Objects_System_Object_3_Array, __local_GeneratedArrayInputSlotSize_3);

		}

		__local_Objects_System_Object_3_Array[__local_Index0++] = (object)(AmmoMulti);

		

		// Relay the In to the appropriate Logic Node

		logic_uScriptAct_Log_uScriptAct_Log_177.In(__local_Message_System_Object_0, __local_Objects_System_Object_3_Array, __local_Separator_System_Object_4);

		

		// Most Nodes do not have local data to store beyond the scope of this Relay_In() function.

		// If this is the case for your node, make sure to store any local Knowledge data that 

		// will be used by subsequent calls to Relay_In() or to different relay behavior

		// on subsequent calls.  Binary operations generally need to store the result of the

		// last operation that was performed.

	

		// Relay logic to any subsequent connected nodes that flows from the Out slot

		bool __ret0;

		__ret0 = logic_uScriptAct_Log_uScriptAct_Log_177.Out; // relay push

		



		// Relay the Out to the appropriate Logic Node

		if (__ret0 == true) // and
		{
			Relay_In_297();
		}
	}

	private void Relay_In_178()

	{

		// Declare local variables here so that they are produced on all code paths.  This avoids argument errors due to unassigned variable usage.

		float __local_A_System_Single_0 = 0F; // apply default value

	 	float __local_B_System_Single_1 = 0F; // apply default value

		float __local_Result_System_Single_2 = 0F; // apply default value

		

		// Assign local variables from data, member variables, and literal assignments.

		__local_A_System_Single_0 = (float)(AmmoTotal);

		__local_B_System_Single_1 = (float)(AmmoMulti);

		

		// Relay the In to the appropriate Logic Node

		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_178.In(__local_A_System_Single_0, __local_B_System_Single_1, out __local_Result_System_Single_2);

		

		// Most Nodes do not have local data to store beyond the scope of this Relay_In() function.

		// If this is the case for your node, make sure to store any local Knowledge data that 

		// will be used by subsequent calls to Relay_In() or to different relay behavior

		// on subsequent calls.  Binary operations generally need to store the result of the

		// last operation that was performed.

		

		// Assign data from local variables to member variables or local nodes outputs for use with Nodes.

		AmmoTotal = (float)(__local_Result_System_Single_2);

	

		// Relay logic to any subsequent connected nodes that flows from the Out slot

		bool __ret0;

		__ret0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_178.Out; // relay push

		



		// Relay the Out to the appropriate Logic Node

		if (__ret0 == true) // and
		{
			Relay_In_177();
		}
	}

	private void Relay_In_181()

	{

		// Declare local variables here so that they are produced on all code paths.  This avoids argument errors due to unassigned variable usage.

		string __local_DataRoot_System_String_0 = string.Empty; // apply default value

	 	string __local_Key_System_String_1 = string.Empty; // apply default value

	 	PersistentData.DataType __local_Type_PersistentData__DataType_2 = PersistentData.DataType.Game; // apply default value

		float __local_Default_System_Single_3 = 0F; // apply default value

	 	float __local_Result_System_Single_4 = 0F; // apply default value

		

		// Assign local variables from data, member variables, and literal assignments.

		__local_DataRoot_System_String_0 = (string)(local_179_System_String);

		__local_Key_System_String_1 = (string)(local_176_System_String);

		

		// Relay the In to the appropriate Logic Node

		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_181.In(__local_DataRoot_System_String_0, __local_Key_System_String_1, __local_Type_PersistentData__DataType_2, __local_Default_System_Single_3, out __local_Result_System_Single_4);

		

		// Most Nodes do not have local data to store beyond the scope of this Relay_In() function.

		// If this is the case for your node, make sure to store any local Knowledge data that 

		// will be used by subsequent calls to Relay_In() or to different relay behavior

		// on subsequent calls.  Binary operations generally need to store the result of the

		// last operation that was performed.

		

		// Assign data from local variables to member variables or local nodes outputs for use with Nodes.

		local_DefaultMulti_System_Single = (float)(__local_Result_System_Single_4);

	

		// Relay logic to any subsequent connected nodes that flows from the Out slot

		bool __ret0;

		__ret0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_181.Out; // relay push

		



		// Relay the Out to the appropriate Logic Node

		if (__ret0 == true) // and
		{
			Relay_In_303();
		}
	}

	private void Relay_In_184()

	{

		// Declare local variables here so that they are produced on all code paths.  This avoids argument errors due to unassigned variable usage.

		string __local_DataRoot_System_String_0 = string.Empty; // apply default value

	 	string __local_Key_System_String_1 = string.Empty; // apply default value

	 	PersistentData.DataType __local_Type_PersistentData__DataType_2 = PersistentData.DataType.Game; // apply default value

		float __local_Default_System_Single_3 = 0F; // apply default value

	 	float __local_Result_System_Single_4 = 0F; // apply default value

		

		// Assign local variables from data, member variables, and literal assignments.

		__local_DataRoot_System_String_0 = (string)(local_183_System_String);

		__local_Key_System_String_1 = (string)(local_Model_System_String);

		__local_Default_System_Single_3 = (float)(local_DefaultMulti_System_Single);

		

		// Relay the In to the appropriate Logic Node

		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_184.In(__local_DataRoot_System_String_0, __local_Key_System_String_1, __local_Type_PersistentData__DataType_2, __local_Default_System_Single_3, out __local_Result_System_Single_4);

		

		// Most Nodes do not have local data to store beyond the scope of this Relay_In() function.

		// If this is the case for your node, make sure to store any local Knowledge data that 

		// will be used by subsequent calls to Relay_In() or to different relay behavior

		// on subsequent calls.  Binary operations generally need to store the result of the

		// last operation that was performed.

		

		// Assign data from local variables to member variables or local nodes outputs for use with Nodes.

		AmmoMulti = (float)(__local_Result_System_Single_4);

	

		// Relay logic to any subsequent connected nodes that flows from the Out slot

		bool __ret0;

		__ret0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_184.Out; // relay push

		



		// Relay the Out to the appropriate Logic Node

		if (__ret0 == true) // and
		{
			Relay_In_178();
		}
	}

	private void Relay_OnReceiveSignal_188()

	{

		// Store Member or Local data to pass out in the future

		local_Signal_System_String = event_UnityEngine_GameObject_Signal_188;

		// Relay In() to the specified function(s)

		Relay_In_189();

	}



	private void Relay_In_189()

	{

		// Declare local variables here so that they are produced on all code paths.  This avoids argument errors due to unassigned variable usage.

		string __local_AValue_System_String_0 = string.Empty; // apply default value

	 	string __local_BValue_System_String_1 = string.Empty; // apply default value

		

		// Assign local variables from data, member variables, and literal assignments.

		__local_AValue_System_String_0 = (string)(local_Signal_System_String);

		__local_BValue_System_String_1 = (string)(local_43_System_String);

		

		// Relay the In to the appropriate Logic Node

		logic_uScriptCon_CompareString_uScriptCon_CompareString_189.In(__local_AValue_System_String_0, __local_BValue_System_String_1);

		

		// Most Nodes do not have local data to store beyond the scope of this Relay_In() function.

		// If this is the case for your node, make sure to store any local Knowledge data that 

		// will be used by subsequent calls to Relay_In() or to different relay behavior

		// on subsequent calls.  Binary operations generally need to store the result of the

		// last operation that was performed.

	

		// Relay logic to any subsequent connected nodes that flows from the Same slot

		bool __ret0;

		__ret0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_189.Same; // relay push

		



		// Relay the Same to the appropriate Logic Node

		if (__ret0 == true) // and
		{
			Relay_In_39();
		}
	}

	private void Relay_In_194()

	{

		// Declare local variables here so that they are produced on all code paths.  This avoids argument errors due to unassigned variable usage.

		UnityEngine.GameObject __local_AValue_UnityEngine_GameObject_0 = null; // apply default value

		UnityEngine.GameObject  __local_BValue_UnityEngine_GameObject_1 = null; // apply default value

		bool __local_AInstanceEquality_System_Boolean_2 = (bool)false; // apply default value

		bool __local_NullTest_System_Boolean_3 = (bool)false; // apply default value

		bool __local_BInstanceEquality_System_Boolean_4 = (bool)false; // apply default value

		

		// If a selection criteria is specified, compare objects prior to assignment for equality/inequality.

		// This will prevent re-registering for events for otherwise idempotent logic.


		if (local_AmmoUpdateListaner_UnityEngine_GameObject_previous != local_AmmoUpdateListaner_UnityEngine_GameObject ||

            m_RegisteredForEvents == false)
		{
			// deregister events previously registered on local_AmmoUpdateListaner_UnityEngine_GameObject_previous

			// The object references are different, unregister the delegate on the previous object

			if (null != local_AmmoUpdateListaner_UnityEngine_GameObject_previous)

			{

				uScript_ReceiveSignalFloat ltarget = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();

				if (null != ltarget)

				{

					ltarget.OnReceiveSignal -=  new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_112);

				}

			}

		

			local_AmmoUpdateListaner_UnityEngine_GameObject_previous = local_AmmoUpdateListaner_UnityEngine_GameObject;

			// register events for local_AmmoUpdateListaner_UnityEngine_GameObject_previous

			// The object references are different, link the delegate to the new object reference.

			if (null != local_AmmoUpdateListaner_UnityEngine_GameObject)

			{

				uScript_ReceiveSignalFloat ltarget = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();

				if (null == ltarget)

				{

					ltarget = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();

				}

				if (null != ltarget)

				{

					// We are not already Subscribed

					ltarget.OnReceiveSignal +=  new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_112);

				}

			}

		

		}

		

		// Assign local variables from data, member variables, and literal assignments.

		__local_AValue_UnityEngine_GameObject_0 = (UnityEngine.GameObject)(local_AmmoUpdateListaner_UnityEngine_GameObject);

		

		// Relay the In to the appropriate Logic Node

		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.In(__local_AValue_UnityEngine_GameObject_0, __local_BValue_UnityEngine_GameObject_1, __local_AInstanceEquality_System_Boolean_2, __local_NullTest_System_Boolean_3, __local_BInstanceEquality_System_Boolean_4);

		

		// Most Nodes do not have local data to store beyond the scope of this Relay_In() function.

		// If this is the case for your node, make sure to store any local Knowledge data that 

		// will be used by subsequent calls to Relay_In() or to different relay behavior

		// on subsequent calls.  Binary operations generally need to store the result of the

		// last operation that was performed.

		

		// Store Member or Local data to pass out in the future

	

		// Relay logic to any subsequent connected nodes that flows from the Out slot

		bool __ret0, __ret1;

		__ret0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.Same; // relay push

		__ret1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.Different; // relay push

		



		// Relay the Out to the appropriate Logic Node

		if (__ret0 == true) // and
		{
			Relay_In_148();
		}

		// Relay the Out to the appropriate Logic Node

		if (__ret1 == true) // and
		{
			Relay_In_274();
		}
	}

	private void Relay_SendSignal_196()

	{

		// Declare local variables here so that they are produced on all code paths.  This avoids argument errors due to unassigned variable usage.

		UnityEngine.GameObject __local_Target_UnityEngine_GameObject_0 = null; // apply default value

		string __local_SignalName_System_String_1 = string.Empty; // apply default value

		float __local_Value_System_Single_2 = 0F; // apply default value

		

		// If a selection criteria is specified, compare objects prior to assignment for equality/inequality.

		// This will prevent re-registering for events for otherwise idempotent logic.


		if (local_AmmoUpdateListaner_UnityEngine_GameObject_previous != local_AmmoUpdateListaner_UnityEngine_GameObject ||

            m_RegisteredForEvents == false)
		{
			// deregister events previously registered on local_AmmoUpdateListaner_UnityEngine_GameObject_previous

			// The object references are different, unregister the delegate on the previous object

			if (null != local_AmmoUpdateListaner_UnityEngine_GameObject_previous)

			{

				uScript_ReceiveSignalFloat ltarget = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();

				if (null != ltarget)

				{

					ltarget.OnReceiveSignal -=  new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_112);

				}

			}

		

			local_AmmoUpdateListaner_UnityEngine_GameObject_previous = local_AmmoUpdateListaner_UnityEngine_GameObject;

			// register events for local_AmmoUpdateListaner_UnityEngine_GameObject_previous

			// The object references are different, link the delegate to the new object reference.

			if (null != local_AmmoUpdateListaner_UnityEngine_GameObject)

			{

				uScript_ReceiveSignalFloat ltarget = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();

				if (null == ltarget)

				{

					ltarget = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();

				}

				if (null != ltarget)

				{

					// We are not already Subscribed

					ltarget.OnReceiveSignal +=  new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_112);

				}

			}

		

		}

		

		// Assign local variables from data, member variables, and literal assignments.

		__local_Target_UnityEngine_GameObject_0 = (UnityEngine.GameObject)(local_AmmoUpdateListaner_UnityEngine_GameObject);

		__local_SignalName_System_String_1 = (string)(local_AmmoUpdate_System_String);

		__local_Value_System_Single_2 = (float)(local_Pending_System_Single);

		

		// Relay the In to the appropriate Logic Node

		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_196.SendSignal(__local_Target_UnityEngine_GameObject_0, __local_SignalName_System_String_1, __local_Value_System_Single_2);

		

		// Most Nodes do not have local data to store beyond the scope of this Relay_In() function.

		// If this is the case for your node, make sure to store any local Knowledge data that 

		// will be used by subsequent calls to Relay_In() or to different relay behavior

		// on subsequent calls.  Binary operations generally need to store the result of the

		// last operation that was performed.

	}

	private void Relay_In_199()

	{

		// Declare local variables here so that they are produced on all code paths.  This avoids argument errors due to unassigned variable usage.

		int __local_Value_System_Int32_0 = (int)0; // apply default value

		int __local_Low_System_Int32_1 = (int)0; // apply default value

		int __local_High_System_Int32_2 = (int)0; // apply default value

		

		// Assign local variables from data, member variables, and literal assignments.

		__local_Value_System_Int32_0 = (int)(local_MessageType_System_Int32);

		__local_Low_System_Int32_1 = (int)(local_AmmoUpdateId_System_Int32);

		__local_High_System_Int32_2 = (int)(local_AmmoDepletedId_System_Int32);

		

		// Relay the In to the appropriate Logic Node

		logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_199.In(__local_Value_System_Int32_0, __local_Low_System_Int32_1, __local_High_System_Int32_2);

		

		// Most Nodes do not have local data to store beyond the scope of this Relay_In() function.

		// If this is the case for your node, make sure to store any local Knowledge data that 

		// will be used by subsequent calls to Relay_In() or to different relay behavior

		// on subsequent calls.  Binary operations generally need to store the result of the

		// last operation that was performed.

	

		// Relay logic to any subsequent connected nodes that flows from the True slot

		bool __ret0;

		__ret0 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_199.True; // relay push

		// Relay logic to any subsequent connected nodes that flows from the False slot

		bool __ret1;

		__ret1 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_199.False; // relay push

		



		// Relay the True to the appropriate Logic Node

		if (__ret0 == true) // and
		{
			Relay_In_337();
		}

		// Relay the False to the appropriate Logic Node

		if (__ret1 == true) // and
		{
			Relay_In_335();
		}
	}
}
