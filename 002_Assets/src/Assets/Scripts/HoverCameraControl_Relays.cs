using UnityEngine;
using System;

// The relays that the pieces of HoverCameraControl call and none holds: each calls the node and input that its name
// gives with the sockets' defaults (no piece shows what feeds them) and links nothing (no piece shows their links).
public partial class HoverCameraControl : uScriptLogic
{
	void Relay_OnReceiveSignal_168()
	{
		//no connected nodes
	}

	void Relay_OnReceiveSignal_320()
	{
		//no connected nodes
	}

	void Relay_OnReceiveSignal_397()
	{
		//no connected nodes
	}

	void Relay_OnReceiveSignal_455()
	{
		//no connected nodes
	}

	void Relay_OnReceiveSignal_469()
	{
		//no connected nodes
	}

	void Relay_OnReceiveSignal_490()
	{
		//no connected nodes
	}

	void Relay_OnReceiveSignal_497()
	{
		//no connected nodes
	}

	void Relay_OnReceiveSignal_547()
	{
		//no connected nodes
	}

	void Relay_OnCustomEvent_211()
	{
		//no connected nodes
	}

	void Relay_OnCustomEventBool_219()
	{
		//no connected nodes
	}

	void Relay_OnCustomEvent_251()
	{
		//no connected nodes
	}

	void Relay_OnCustomEvent_513()
	{
		//no connected nodes
	}

	void Relay_OnCustomEventFloat_344()
	{
		//no connected nodes
	}

	void Relay_OnCustomEventGameObject_566()
	{
		//no connected nodes
	}

	void Relay_OnFixedUpdate_86()
	{
		//no connected nodes
	}

	void Relay_OnLateUpdate_331()
	{
		//no connected nodes
	}

	void Relay_uScriptStart_315()
	{
		//no connected nodes
	}

	void Relay_uScriptLateStart_315()
	{
		//no connected nodes
	}

	void Relay_ModificationEvent_477()
	{
		//no connected nodes
	}

	void Relay_EqualToTargetEvent_477()
	{
		//no connected nodes
	}

	void Relay_LessThanTargetEvent_477()
	{
		//no connected nodes
	}

	void Relay_GreaterThanTargetEvent_477()
	{
		//no connected nodes
	}

	void Relay_ModificationEvent_531()
	{
		//no connected nodes
	}

	void Relay_EqualToTargetEvent_531()
	{
		//no connected nodes
	}

	void Relay_LessThanTargetEvent_531()
	{
		//no connected nodes
	}

	void Relay_GreaterThanTargetEvent_531()
	{
		//no connected nodes
	}

	void Relay_uScriptEnable_142()
	{
		//no connected nodes
	}

	void Relay_uScriptDisable_142()
	{
		//no connected nodes
	}

	void Relay_uScriptDestroy_142()
	{
		//no connected nodes
	}

	void Relay_uScriptEnable_449()
	{
		//no connected nodes
	}

	void Relay_uScriptDisable_449()
	{
		//no connected nodes
	}

	void Relay_uScriptDestroy_449()
	{
		//no connected nodes
	}

	void Relay_Found_585()
	{
		//no connected nodes
	}

	void Relay_Not_Found_585()
	{
		//no connected nodes
	}

	void Relay_Found_588()
	{
		//no connected nodes
	}

	void Relay_Not_Found_588()
	{
		//no connected nodes
	}

	void Relay_Output1_138()
	{
		//no connected nodes
	}

	void Relay_Output2_138()
	{
		//no connected nodes
	}

	void Relay_Output3_138()
	{
		//no connected nodes
	}

	void Relay_Output4_138()
	{
		//no connected nodes
	}

	void Relay_Output5_138()
	{
		//no connected nodes
	}

	void Relay_Output6_138()
	{
		//no connected nodes
	}

	void Relay_Output1_671()
	{
		//no connected nodes
	}

	void Relay_Output2_671()
	{
		//no connected nodes
	}

	void Relay_Output3_671()
	{
		//no connected nodes
	}

	void Relay_In_34()
	{
		UnityEngine.Vector3 local_Value_UnityEngine_Vector3 = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_Target_UnityEngine_Vector3 = new UnityEngine.Vector3();
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34.In(local_Value_UnityEngine_Vector3, out local_Target_UnityEngine_Vector3);
	}

	void Relay_In_72()
	{
		float local_A_System_Single = 0f;
		float local_B_System_Single = 0f;
		float local_FloatResult_System_Single = 0f;
		logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_72.In(local_A_System_Single, local_B_System_Single, out local_FloatResult_System_Single);
	}

	void Relay_In_136()
	{
		int local_Value_System_Int32 = 0;
		int local_Target_System_Int32 = 0;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_136.In(local_Value_System_Int32, out local_Target_System_Int32);
	}

	// Set Camera FOV 303 and 748 set the graph's Camera to the FOV that relays 766 and 757 of the pieces compute.
	void Relay_In_303()
	{
		logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_303.In(Camera, local_NewFOV_System_Single);
	}

	void Relay_In_748()
	{
		logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_748.In(Camera, local_NewFOV_System_Single);
	}

	void Relay_In_311()
	{
		UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
		bool local_GetLocal_System_Boolean = false;
		UnityEngine.Vector3 local_Position_UnityEngine_Vector3, local_EulerAngles_UnityEngine_Vector3, local_Forward_UnityEngine_Vector3, local_Up_UnityEngine_Vector3, local_Right_UnityEngine_Vector3;
		UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_311.In(local_Target_UnityEngine_GameObject, local_GetLocal_System_Boolean, out local_Position_UnityEngine_Vector3, out local_Rotation_UnityEngine_Quaternion, out local_EulerAngles_UnityEngine_Vector3, out local_Forward_UnityEngine_Vector3, out local_Up_UnityEngine_Vector3, out local_Right_UnityEngine_Vector3);
	}

	void Relay_In_460()
	{
		bool local_Bool_System_Boolean = false;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_460.In(local_Bool_System_Boolean);
	}

	void Relay_Stop_475()
	{
		float local_CurrentValue_System_Single = 0f;
		logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_475.Stop(0f, 0f, 0f, default(uScript_Lerper.LoopType), 0f, false, 0, out local_CurrentValue_System_Single);
		logic_uScriptAct_InterpolateFloatLinearSmoothFixed_Driven_475 = true;
	}

	void Relay_Driven_125()
	{
		float local_CurrentValue_System_Single = 0f;
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_125 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_125.Driven(out local_CurrentValue_System_Single);
	}

	void Relay_Driven_127()
	{
		float local_CurrentValue_System_Single = 0f;
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_127 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.Driven(out local_CurrentValue_System_Single);
	}

	void Relay_Driven_258()
	{
		float local_CurrentValue_System_Single = 0f;
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_258 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_258.Driven(out local_CurrentValue_System_Single);
	}

	void Relay_Driven_475()
	{
		float local_CurrentValue_System_Single = 0f;
		logic_uScriptAct_InterpolateFloatLinearSmoothFixed_Driven_475 = logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_475.Driven(out local_CurrentValue_System_Single);
	}

	void Relay_DrivenDelay_148()
	{
		float local_TimeLeft_System_Single = 0f;
		logic_uScriptAct_Delay_DrivenDelay_148 = logic_uScriptAct_Delay_uScriptAct_Delay_148.DrivenDelay(out local_TimeLeft_System_Single);
	}

	void Relay_DrivenDelay_306()
	{
		float local_TimeLeft_System_Single = 0f;
		logic_uScriptAct_Delay_DrivenDelay_306 = logic_uScriptAct_Delay_uScriptAct_Delay_306.DrivenDelay(out local_TimeLeft_System_Single);
	}

	void Relay_DrivenUpdate_353()
	{
		UnityEngine.Vector3 local_Result_UnityEngine_Vector3 = new UnityEngine.Vector3();
		logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_353 = logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_353.DrivenUpdate(out local_Result_UnityEngine_Vector3);
	}

	void Relay_DrivenUpdate_733()
	{
		logic_uScriptAct_PlayParticleSystem_DrivenUpdate_733 = logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_733.DrivenUpdate();
	}
}
