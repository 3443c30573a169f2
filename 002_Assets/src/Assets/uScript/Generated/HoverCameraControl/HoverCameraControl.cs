/*
 * Recomputes a field-of-view value from the screen shape and the active base FOV by chaining graph
 * nodes through Relay methods. Each relay fills a node's input fields, calls the node's In, copies
 * its outputs into shared local_ fields, and fires the next relay only when the node's Out is
 * true. A screen resize reads the resolution, divides width by height into an aspect ratio,
 * samples a curve into local_FOVScale, then multiplies local_CurrentFOV by that scale into
 * local_NewFOV. Three setter relays instead replace local_CurrentFOV with IdleOrbitFOV or
 * GameplayFOV and reuse whatever value local_FOVScale holds, such as the one the last resize
 * stored.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
public partial class HoverCameraControl : uScriptLogic {
    //uScriptAct_SampleAnimationCurve ( AnimationCurve Curve , Single TimeValue , out Single ValueScalar )
    private UnityEngine.AnimationCurve logic_uScriptAct_SampleAnimationCurve_Target_753 = default(UnityEngine.AnimationCurve);
    /// <summary>
    /// Buffers for node 753: the time input is the current aspect ratio and ValueScalar receives
    /// the sampled curve value, overwritten on every call.
    /// </summary>
    private float logic_uScriptAct_SampleAnimationCurve_TimeValue_753 = (float)0.0f;
    private float logic_uScriptAct_SampleAnimationCurve_ValueScalar_753;
    // uScriptAct_MultiplyTwoFloats (System.Single A, System.Single B, out System.Single Result)
    System.Single logic_uScriptAct_MultiplyTwoFloats_A_757 = (float)0;
    System.Single logic_uScriptAct_MultiplyTwoFloats_B_757 = (float)0;
    System.Single logic_uScriptAct_MultiplyTwoFloats_Result_757;
    //uScriptAct_GetCameraResolution ( UnityEngine.GameObject Camera , out Int32 PixelWidth , out Int32 PixelHeight )
    private UnityEngine.GameObject logic_uScriptAct_GetCameraResolution_Camera_758 = default(UnityEngine.GameObject);
    /// <summary>
    /// These receive the camera's pixel size from node 758 and are then copied into
    /// local_PixelWidth and local_PixelHeight, which the divide step reads.
    /// </summary>
    private int logic_uScriptAct_GetCameraResolution_PixelWidth_758;
    private int logic_uScriptAct_GetCameraResolution_PixelHeight_758;
    // uScriptAct_DivideInt (System.Int32 A, System.Int32 B, out System.Int32 IntResult, out System.Single FloatResult)
    System.Int32 logic_uScriptAct_DivideInt_A_761 = (System.Int32)0;
    System.Int32 logic_uScriptAct_DivideInt_B_761 = (System.Int32)0;
    /// <summary>
    /// The relays here copy only FloatResult onward, into the aspect ratio; IntResult is filled by
    /// the node alongside it.
    /// </summary>
    System.Int32 logic_uScriptAct_DivideInt_IntResult_761;
    System.Single logic_uScriptAct_DivideInt_FloatResult_761;
    // uScriptAct_MultiplyTwoFloats (System.Single A, System.Single B, out System.Single Result)
    System.Single logic_uScriptAct_MultiplyTwoFloats_A_766 = (float)0;
    System.Single logic_uScriptAct_MultiplyTwoFloats_B_766 = (float)0;
    System.Single logic_uScriptAct_MultiplyTwoFloats_Result_766;
    // uScriptAct_SetFloat (System.Single SetValue, out System.Single Value)
    System.Single logic_uScriptAct_SetFloat_SetValue_769 = (float)0.0f;
    System.Single logic_uScriptAct_SetFloat_Value_769;
    // uScriptAct_SetFloat (System.Single SetValue, out System.Single Value)
    System.Single logic_uScriptAct_SetFloat_SetValue_772 = (float)0.0f;
    System.Single logic_uScriptAct_SetFloat_Value_772;
    // uScriptAct_SetFloat (System.Single SetValue, out System.Single Value)
    System.Single logic_uScriptAct_SetFloat_SetValue_776 = (float)0.0f;
    System.Single logic_uScriptAct_SetFloat_Value_776;
    /// <summary>
    /// Turns the aspect ratio into an FOV multiplier by sampling the AspectRatioFOVScale curve with
    /// the ratio as the time value, so the curve's horizontal axis is width over height.
    /// </summary>
    void Relay_In_753() {
        {
            {
                {
                    logic_uScriptAct_SampleAnimationCurve_Target_753 = this.AspectRatioFOVScale;
                    logic_uScriptAct_SampleAnimationCurve_TimeValue_753 = (float)local_AspectRatio_System_Single;
                    /* pass the details off to the advanced node for handling... */
                    logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_753.In(logic_uScriptAct_SampleAnimationCurve_Target_753, logic_uScriptAct_SampleAnimationCurve_TimeValue_753, out logic_uScriptAct_SampleAnimationCurve_ValueScalar_753);
                    // The multiplier stays in this shared field and is reused both by Relay_In_757
                    // on the resize path and by Relay_In_766 on the setter paths.
                    local_FOVScale_System_Single = (float)logic_uScriptAct_SampleAnimationCurve_ValueScalar_753;
                    //finish calling Script Action
                    if ((bool)logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_753.Out) {
                        Relay_In_757();
                    }
                    }
                }
            }
    }
    /// <summary>
    /// Entry point for a screen resize: it starts the chain at the resolution read, so nothing here
    /// recomputes the FOV scale until a resize arrives.
    /// </summary>
    void Relay_ScreenResizedEvent_756() {
        Relay_In_758();
    }
    /// <summary>
    /// Multiplies the base FOV by the aspect scale; for example, a local_CurrentFOV of 60 and a
    /// local_FOVScale of 1.1 give a local_NewFOV of 66.
    /// </summary>
    void Relay_In_757() {
        {
            {
                {
                    logic_uScriptAct_MultiplyTwoFloats_A_757 = (float)local_CurrentFOV_System_Single;
                    logic_uScriptAct_MultiplyTwoFloats_B_757 = (float)local_FOVScale_System_Single;
                    /* pass the details off to the advanced node for handling... */
                    logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_757.In(logic_uScriptAct_MultiplyTwoFloats_A_757, logic_uScriptAct_MultiplyTwoFloats_B_757, out logic_uScriptAct_MultiplyTwoFloats_Result_757);
                    local_NewFOV_System_Single = (float)logic_uScriptAct_MultiplyTwoFloats_Result_757;
                    //finish calling Script Action
                    if ((bool)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_757.Out) {
                        // On the resize path the new FOV is handed on to Relay_In_748.
                        Relay_In_748();
                    }
                    }
                }
            }
    }
    void Relay_In_758() {
        {
            {
                // Records the assigned camera in Camera_previous whenever it differs from the
                // stored one or registration for events has not happened yet.
                if (Camera_previous != this.Camera || false == m_RegisteredForEvents) {
                    Camera_previous = this.Camera;
                }
                {
                    // Reads this.Camera at call time, so the resolution comes from whichever
                    // camera object is assigned when the resize arrives.
                    logic_uScriptAct_GetCameraResolution_Camera_758 = this.Camera;
                    /* pass the details off to the advanced node for handling... */
                    logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_758.In(logic_uScriptAct_GetCameraResolution_Camera_758, out logic_uScriptAct_GetCameraResolution_PixelWidth_758, out logic_uScriptAct_GetCameraResolution_PixelHeight_758);
                    local_PixelWidth_System_Int32 = (int)logic_uScriptAct_GetCameraResolution_PixelWidth_758;
                    local_PixelHeight_System_Int32 = (int)logic_uScriptAct_GetCameraResolution_PixelHeight_758;
                    //finish calling Script Action
                    if ((bool)logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_758.Out) {
                        Relay_In_761();
                    }
                    }
                }
            }
    }
    /// <summary>
    /// Divides pixel width by pixel height to get the aspect ratio consumed by Relay_In_753.
    /// </summary>
    void Relay_In_761() {
        {
            {
                logic_uScriptAct_DivideInt_A_761 = (System.Int32)local_PixelWidth_System_Int32;
                logic_uScriptAct_DivideInt_B_761 = (System.Int32)local_PixelHeight_System_Int32;
                /* pass the details off to the advanced node for handling... */
                logic_uScriptAct_DivideInt_uScriptAct_DivideInt_761.In(logic_uScriptAct_DivideInt_A_761, logic_uScriptAct_DivideInt_B_761, out logic_uScriptAct_DivideInt_IntResult_761, out logic_uScriptAct_DivideInt_FloatResult_761);
                // Stored for Relay_In_753, which reads it as the curve's time value.
                local_AspectRatio_System_Single = (float)logic_uScriptAct_DivideInt_FloatResult_761;
                //finish calling Script Action
                if ((bool)logic_uScriptAct_DivideInt_uScriptAct_DivideInt_761.Out) {
                    Relay_In_753();
                }
                }
            }
    }
    /// <summary>
    /// Computes the same product as Relay_In_757 but continues to Relay_In_303; all three setter
    /// relays share this step.
    /// </summary>
    void Relay_In_766() {
        {
            {
                {
                    logic_uScriptAct_MultiplyTwoFloats_A_766 = (float)local_CurrentFOV_System_Single;
                    logic_uScriptAct_MultiplyTwoFloats_B_766 = (float)local_FOVScale_System_Single;
                    /* pass the details off to the advanced node for handling... */
                    logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_766.In(logic_uScriptAct_MultiplyTwoFloats_A_766, logic_uScriptAct_MultiplyTwoFloats_B_766, out logic_uScriptAct_MultiplyTwoFloats_Result_766);
                    local_NewFOV_System_Single = (float)logic_uScriptAct_MultiplyTwoFloats_Result_766;
                    //finish calling Script Action
                    if ((bool)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_766.Out) {
                        Relay_In_303();
                    }
                    }
                }
            }
    }
    /// <summary>
    /// Switches the base FOV to IdleOrbitFOV and recomputes the scaled FOV.
    /// </summary>
    void Relay_In_769() {
        {
            {
                logic_uScriptAct_SetFloat_SetValue_769 = (float)IdleOrbitFOV;
                /* pass the details off to the advanced node for handling... */
                logic_uScriptAct_SetFloat_uScriptAct_SetFloat_769.In(logic_uScriptAct_SetFloat_SetValue_769, out logic_uScriptAct_SetFloat_Value_769);
                local_CurrentFOV_System_Single = (float)logic_uScriptAct_SetFloat_Value_769;
                //finish calling Script Action
                if ((bool)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_769.Out) {
                    // Relay_Stop_475 runs first, and only after it returns is the new FOV computed
                    // by Relay_In_766.
                    Relay_Stop_475();
                    Relay_In_766();
                }
                }
            }
    }
    /// <summary>
    /// Switches the base FOV to GameplayFOV and recomputes the scaled FOV.
    /// </summary>
    void Relay_In_772() {
        {
            {
                logic_uScriptAct_SetFloat_SetValue_772 = (float)GameplayFOV;
                /* pass the details off to the advanced node for handling... */
                logic_uScriptAct_SetFloat_uScriptAct_SetFloat_772.In(logic_uScriptAct_SetFloat_SetValue_772, out logic_uScriptAct_SetFloat_Value_772);
                local_CurrentFOV_System_Single = (float)logic_uScriptAct_SetFloat_Value_772;
                //finish calling Script Action
                if ((bool)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_772.Out) {
                    // Relay_In_136 fires before Relay_In_766, so during it local_NewFOV still
                    // holds the value from before this switch.
                    Relay_In_136();
                    Relay_In_766();
                }
                }
            }
    }
    /// <summary>
    /// Also switches to IdleOrbitFOV, like Relay_In_769, but without the stop call.
    /// </summary>
    void Relay_In_776() {
        {
            {
                logic_uScriptAct_SetFloat_SetValue_776 = (float)IdleOrbitFOV;
                /* pass the details off to the advanced node for handling... */
                logic_uScriptAct_SetFloat_uScriptAct_SetFloat_776.In(logic_uScriptAct_SetFloat_SetValue_776, out logic_uScriptAct_SetFloat_Value_776);
                local_CurrentFOV_System_Single = (float)logic_uScriptAct_SetFloat_Value_776;
                //finish calling Script Action
                if ((bool)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_776.Out) {
                    Relay_In_766();
                    // Runs after Relay_In_766 has already written local_NewFOV, so Relay_In_311
                    // sees the updated FOV.
                    Relay_In_311();
                }
                }
            }
    }
}
