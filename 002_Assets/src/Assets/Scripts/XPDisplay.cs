/*
 * Drives an experience bar and its labels through a chain of relay methods. Each Relay_* method
 * loads shared local_* fields into one logic node, copies the node's outputs back into fields, and
 * then calls the next relays according to which output flags the node raised. An interpolation
 * node moves local_Slide from StartFlt to EndFlt over a time scaled by the remaining distance and
 * SliderTime. On every step it pushes that value to the Slider and rewrites XPLabel as a rounded
 * progress/required string. The XP required for a level is read from persistent data under a key
 * capped at the number of stored keys, and level text, persisted values, named signals and a timed
 * delay complete the flow. All state lives in fields shared across relays, so what a relay
 * computes depends on which relays ran before it.
 */
using UnityEngine;

//uScript Generated Code - Build 1.0.3014
public partial class XPDisplay : uScriptLogic
{
	/// <summary>
	/// Starts the interpolation node from StartFlt to EndFlt over SliderTimeActive, with fixed
	/// settings: loop type 0, smooth factor 0, constant linear speed and dynamic priority -1. The
	/// first result is copied into local_Slide right away. The four output flags are tested
	/// independently, so one call can run several branches. On Finished, Relay_In_188 snaps the
	/// slider to EndFlt before Relay_In_336 runs.
	/// </summary>
	void Relay_Begin_171()
	{
		//v1.4.4 missing variable initializations
		float local_171_uScriptAct_InterpolateFloatLinearSmooth_StartFlt_System_Single = (float) 0;
		float local_171_uScriptAct_InterpolateFloatLinearSmooth_EndFlt_System_Single = (float) 0;
		float local_171_uScriptAct_InterpolateFloatLinearSmooth_UpdateTime_System_Single = (float) 0;
		uScript_Lerper.LoopType local_171_uScriptAct_InterpolateFloatLinearSmooth_loopType_uScript_Lerper_LoopType = (uScript_Lerper.LoopType)0;
		float local_171_uScriptAct_InterpolateFloatLinearSmooth_smoothFactor_System_Single = (float) 0;
		bool local_171_uScriptAct_InterpolateFloatLinearSmooth_linearConstantSpeed_System_Boolean = (bool) true;
		int local_171_uScriptAct_InterpolateFloatLinearSmooth_updatePriority_DynamicPriority = (int) -1;

		float local_171_uScriptAct_InterpolateFloatLinearSmooth_Result_System_Single = (float) 0;

		// The three inputs are read from shared fields at call time, so StartFlt, EndFlt and
		// SliderTimeActive must already hold this run's values. Relay_In_280 sets the duration
		// just before calling this relay.
		local_171_uScriptAct_InterpolateFloatLinearSmooth_StartFlt_System_Single = (float)local_StartFlt_System_Single;
		local_171_uScriptAct_InterpolateFloatLinearSmooth_EndFlt_System_Single = (float)local_EndFlt_System_Single;
		local_171_uScriptAct_InterpolateFloatLinearSmooth_UpdateTime_System_Single = (float)local_SliderTimeActive_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Begin( local_171_uScriptAct_InterpolateFloatLinearSmooth_StartFlt_System_Single ,local_171_uScriptAct_InterpolateFloatLinearSmooth_EndFlt_System_Single ,local_171_uScriptAct_InterpolateFloatLinearSmooth_UpdateTime_System_Single ,local_171_uScriptAct_InterpolateFloatLinearSmooth_loopType_uScript_Lerper_LoopType ,local_171_uScriptAct_InterpolateFloatLinearSmooth_smoothFactor_System_Single ,local_171_uScriptAct_InterpolateFloatLinearSmooth_linearConstantSpeed_System_Boolean ,local_171_uScriptAct_InterpolateFloatLinearSmooth_updatePriority_DynamicPriority , out local_171_uScriptAct_InterpolateFloatLinearSmooth_Result_System_Single );
		// Marks the node as driven. Relay_Driven_171 later overwrites this same flag with the
		// node's own Driven result.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_171 = true;
		// local_Slide is the value the slider and label relays read, so it is refreshed before any
		// output branch fires.
		local_Slide_System_Single = (float)local_171_uScriptAct_InterpolateFloatLinearSmooth_Result_System_Single;
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Stopped;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Interpolating;
		bool test_3 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Finished;
		// The branches are checked in the order Started, Stopped, Interpolating, Finished.
		// Relay_In_336 is reached from both Stopped and Finished, so it can run twice in one call
		// if the node reports both.
		if ( test_0 == true )
		{
			Relay_In_338();
		}
		if ( test_1 == true )
		{
			Relay_In_336();
		}
		if ( test_2 == true )
		{
			Relay_In_175();
		}
		if ( test_3 == true )
		{
			Relay_In_188();
			Relay_In_336();
		}
	}

	/// <summary>
	/// Stops the interpolation node, passing the same field-derived inputs as Relay_Begin_171. It
	/// still copies the node's result into local_Slide and fires whichever outputs the node
	/// reports, so a stop updates the bar like any other step.
	/// </summary>
	void Relay_Stop_171()
	{
		//v1.4.4 missing variable initializations
		float local_171_uScriptAct_InterpolateFloatLinearSmooth_StartFlt_System_Single = (float) 0;
		float local_171_uScriptAct_InterpolateFloatLinearSmooth_EndFlt_System_Single = (float) 0;
		float local_171_uScriptAct_InterpolateFloatLinearSmooth_UpdateTime_System_Single = (float) 0;
		uScript_Lerper.LoopType local_171_uScriptAct_InterpolateFloatLinearSmooth_loopType_uScript_Lerper_LoopType = (uScript_Lerper.LoopType)0;
		float local_171_uScriptAct_InterpolateFloatLinearSmooth_smoothFactor_System_Single = (float) 0;
		bool local_171_uScriptAct_InterpolateFloatLinearSmooth_linearConstantSpeed_System_Boolean = (bool) true;
		int local_171_uScriptAct_InterpolateFloatLinearSmooth_updatePriority_DynamicPriority = (int) -1;

		float local_171_uScriptAct_InterpolateFloatLinearSmooth_Result_System_Single = (float) 0;

		local_171_uScriptAct_InterpolateFloatLinearSmooth_StartFlt_System_Single = (float)local_StartFlt_System_Single;
		local_171_uScriptAct_InterpolateFloatLinearSmooth_EndFlt_System_Single = (float)local_EndFlt_System_Single;
		local_171_uScriptAct_InterpolateFloatLinearSmooth_UpdateTime_System_Single = (float)local_SliderTimeActive_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Stop( local_171_uScriptAct_InterpolateFloatLinearSmooth_StartFlt_System_Single ,local_171_uScriptAct_InterpolateFloatLinearSmooth_EndFlt_System_Single ,local_171_uScriptAct_InterpolateFloatLinearSmooth_UpdateTime_System_Single ,local_171_uScriptAct_InterpolateFloatLinearSmooth_loopType_uScript_Lerper_LoopType ,local_171_uScriptAct_InterpolateFloatLinearSmooth_smoothFactor_System_Single ,local_171_uScriptAct_InterpolateFloatLinearSmooth_linearConstantSpeed_System_Boolean ,local_171_uScriptAct_InterpolateFloatLinearSmooth_updatePriority_DynamicPriority , out local_171_uScriptAct_InterpolateFloatLinearSmooth_Result_System_Single );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_171 = true;
		local_Slide_System_Single = (float)local_171_uScriptAct_InterpolateFloatLinearSmooth_Result_System_Single;

		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Stopped;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Interpolating;
		bool test_3 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Finished;
		if ( test_0 == true )
		{
			Relay_In_338();
		}
		if ( test_1 == true )
		{
			Relay_In_336();
		}
		if ( test_2 == true )
		{
			Relay_In_175();
		}
		if ( test_3 == true )
		{
			Relay_In_188();
			Relay_In_336();
		}
	}

	/// <summary>
	/// Resumes the interpolation node. It passes the current values of StartFlt, EndFlt and
	/// SliderTimeActive, so any change made to those fields since Relay_Begin_171 is handed to the
	/// node here. Output handling matches the Begin and Stop relays.
	/// </summary>
	void Relay_Resume_171()
	{
		//v1.4.4 missing variable initializations
		float local_171_uScriptAct_InterpolateFloatLinearSmooth_StartFlt_System_Single = (float) 0;
		float local_171_uScriptAct_InterpolateFloatLinearSmooth_EndFlt_System_Single = (float) 0;
		float local_171_uScriptAct_InterpolateFloatLinearSmooth_UpdateTime_System_Single = (float) 0;
		uScript_Lerper.LoopType local_171_uScriptAct_InterpolateFloatLinearSmooth_loopType_uScript_Lerper_LoopType = (uScript_Lerper.LoopType)0;
		float local_171_uScriptAct_InterpolateFloatLinearSmooth_smoothFactor_System_Single = (float) 0;
		bool local_171_uScriptAct_InterpolateFloatLinearSmooth_linearConstantSpeed_System_Boolean = (bool) true;
		int local_171_uScriptAct_InterpolateFloatLinearSmooth_updatePriority_DynamicPriority = (int) -1;

		float local_171_uScriptAct_InterpolateFloatLinearSmooth_Result_System_Single = (float) 0;

		local_171_uScriptAct_InterpolateFloatLinearSmooth_StartFlt_System_Single = (float)local_StartFlt_System_Single;
		local_171_uScriptAct_InterpolateFloatLinearSmooth_EndFlt_System_Single = (float)local_EndFlt_System_Single;
		local_171_uScriptAct_InterpolateFloatLinearSmooth_UpdateTime_System_Single = (float)local_SliderTimeActive_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Resume( local_171_uScriptAct_InterpolateFloatLinearSmooth_StartFlt_System_Single ,local_171_uScriptAct_InterpolateFloatLinearSmooth_EndFlt_System_Single ,local_171_uScriptAct_InterpolateFloatLinearSmooth_UpdateTime_System_Single ,local_171_uScriptAct_InterpolateFloatLinearSmooth_loopType_uScript_Lerper_LoopType ,local_171_uScriptAct_InterpolateFloatLinearSmooth_smoothFactor_System_Single ,local_171_uScriptAct_InterpolateFloatLinearSmooth_linearConstantSpeed_System_Boolean ,local_171_uScriptAct_InterpolateFloatLinearSmooth_updatePriority_DynamicPriority , out local_171_uScriptAct_InterpolateFloatLinearSmooth_Result_System_Single );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_171 = true;
		local_Slide_System_Single = (float)local_171_uScriptAct_InterpolateFloatLinearSmooth_Result_System_Single;
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Stopped;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Interpolating;
		bool test_3 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Finished;
		if ( test_0 == true )
		{
			Relay_In_338();
		}
		if ( test_1 == true )
		{
			Relay_In_336();
		}
		if ( test_2 == true )
		{
			Relay_In_175();
		}
		if ( test_3 == true )
		{
			Relay_In_188();
			Relay_In_336();
		}
	}

	/// <summary>
	/// Update path for the interpolation node. The result local starts at 0 but is copied into
	/// local_Slide only when Driven returns true, so once the node stops reporting itself driven,
	/// local_Slide keeps its last value.
	/// </summary>
	void Relay_Driven_171()
	{
		//v1.4.4 missing variable initializations
		float local_171_uScriptAct_InterpolateFloatLinearSmooth_Result_System_Single = (float) 0;

		// The node's return value replaces the driven flag. This is what turns the flag off once
		// the interpolation no longer needs updates.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_171 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Driven( out local_171_uScriptAct_InterpolateFloatLinearSmooth_Result_System_Single );
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_171 == true )
		{
			local_Slide_System_Single = (float)local_171_uScriptAct_InterpolateFloatLinearSmooth_Result_System_Single;
			// The same output routing as Relay_Begin_171 runs here on every driven update. This is
			// how Relay_In_175 is reached repeatedly while the value is still moving.
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Started == true )
			{
				Relay_In_338();
			}
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Stopped == true )
			{
				Relay_In_336();
			}
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Interpolating == true )
			{
				Relay_In_175();
			}
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Finished == true )
			{
				Relay_In_188();
				Relay_In_336();
			}
		}
	}

	/// <summary>
	/// Builds the XPLabel text shown during the animation from the rounded current XP in local_180
	/// and the requirement in XPReqFltNew, joined by the "/" separator. For example, 37 and 100
	/// give "37/100". The string goes into local_178 for Relay_In_173.
	/// </summary>
	void Relay_In_172()
	{
		//v1.4.4 missing variable initializations
		object[] local_172_uScriptAct_Concatenate_A_System_Object_Array = new object[]{};
		object[] local_172_uScriptAct_Concatenate_B_System_Object_Array = new object[]{};
		string local_172_uScriptAct_Concatenate_Seperator_System_String = (string) "/";
		string local_172_uScriptAct_Concatenate_Out_System_String = (string) "";

		// Each side is boxed into a one-element object array, which is the form the concatenate
		// node takes.
		local_172_uScriptAct_Concatenate_A_System_Object_Array = new object[]{ (object)local_180_System_Single };
		local_172_uScriptAct_Concatenate_B_System_Object_Array = new object[]{ (object)local_XPReqFltNew_System_Single };
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_172.In( local_172_uScriptAct_Concatenate_A_System_Object_Array , local_172_uScriptAct_Concatenate_B_System_Object_Array , local_172_uScriptAct_Concatenate_Seperator_System_String , out local_172_uScriptAct_Concatenate_Out_System_String );
		
		local_178_System_String = (string)local_172_uScriptAct_Concatenate_Out_System_String;
		bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_172.Out;
		if ( test_0 == true )
		{
			Relay_In_173();
		}
	}

	/// <summary>
	/// Writes local_178 into XPLabel. This is the last link of the per-step chain 175 → 174 → 176 →
	/// 172 → 173 and calls no further relay.
	/// </summary>
	void Relay_In_173()
	{
		//v1.4.4 missing variable initializations
		GameObject local_173_uScriptAct_NGUI_Set_LabelValue_GameObject_target = null;
		string local_173_uScriptAct_NGUI_Set_LabelValue_text_System_String = (string) "";

		// Keeps XPLabel_previous in step with XPLabel whenever the reference has changed or events
		// are not registered yet. The label target itself is always the current XPLabel.
		if ((XPLabel_previous != XPLabel)
		    || !m_RegisteredForEvents)
		{
			XPLabel_previous = XPLabel;
		}
		local_173_uScriptAct_NGUI_Set_LabelValue_GameObject_target = XPLabel;
		local_173_uScriptAct_NGUI_Set_LabelValue_text_System_String = (string)local_178_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_173.In( local_173_uScriptAct_NGUI_Set_LabelValue_GameObject_target , local_173_uScriptAct_NGUI_Set_LabelValue_text_System_String );
		
	}

	/// <summary>
	/// Turns the slide position into an XP amount by multiplying local_Slide by XPReqFltNew. For
	/// example, 0.374 × 100 gives 37.4, stored in local_170 and rounded next by Relay_In_176.
	/// </summary>
	void Relay_In_174()
	{
		//v1.4.4 missing variable initializations
		float local_174_uScriptAct_MultiplyTwoFloats_FloatA_System_Single = (float) 0;
		float local_174_uScriptAct_MultiplyTwoFloats_FloatB_System_Single = (float) 0;
		float local_174_uScriptAct_MultiplyTwoFloats_Result_System_Single = (float) 0;

		local_174_uScriptAct_MultiplyTwoFloats_FloatA_System_Single = (float)local_Slide_System_Single;
		local_174_uScriptAct_MultiplyTwoFloats_FloatB_System_Single = (float)local_XPReqFltNew_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_174.In( local_174_uScriptAct_MultiplyTwoFloats_FloatA_System_Single , local_174_uScriptAct_MultiplyTwoFloats_FloatB_System_Single , out local_174_uScriptAct_MultiplyTwoFloats_Result_System_Single );
		
		local_170_System_Single = (float)local_174_uScriptAct_MultiplyTwoFloats_Result_System_Single;
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_174.Out;
		if ( test_0 == true )
		{
			Relay_In_176();
		}
	}

	/// <summary>
	/// Reached on each Interpolating output. It puts local_Slide on the Slider first and then
	/// recomputes the label text, so the bar and the number move together on every step.
	/// </summary>
	void Relay_In_175()
	{
		//v1.4.4 missing variable initializations
		GameObject local_175_uScriptAct_NGUI_Set_SliderValue_GameObject_target = null;
		float local_175_uScriptAct_NGUI_Set_SliderValue_value_System_Single = (float) 0;

		// Same bookkeeping as the XPLabel check: Slider_previous is brought up to date with Slider
		// before the node is fed.
		if ((Slider_previous != Slider)
		    || !m_RegisteredForEvents)
		{
			Slider_previous = Slider;
		}
		local_175_uScriptAct_NGUI_Set_SliderValue_GameObject_target = Slider;
		local_175_uScriptAct_NGUI_Set_SliderValue_value_System_Single = (float)local_Slide_System_Single;
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_175.In( local_175_uScriptAct_NGUI_Set_SliderValue_GameObject_target , local_175_uScriptAct_NGUI_Set_SliderValue_value_System_Single );
		
		bool test_0 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_175.Out;
		if ( test_0 == true )
		{
			Relay_In_174();
		}
	}

	/// <summary>
	/// Rounds local_170 so the label shows a whole number, e.g. 37.4 becomes 37. Only the float
	/// output is kept, in local_180; the integer output of the node is discarded.
	/// </summary>
	void Relay_In_176()
	{
		//v1.4.4 missing variable initializations
		float local_176_uScriptAct_RoundFloat_Value_System_Single = (float) 0;
		float local_176_uScriptAct_RoundFloat_ReturnFloat_System_Single = (float) 0;
		int local_176_uScriptAct_RoundFloat_ReturnInt_System_Int32 = (int) 0;

		local_176_uScriptAct_RoundFloat_Value_System_Single = (float)local_170_System_Single;
		logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_176.In( local_176_uScriptAct_RoundFloat_Value_System_Single , out local_176_uScriptAct_RoundFloat_ReturnFloat_System_Single , out local_176_uScriptAct_RoundFloat_ReturnInt_System_Int32 );
		
		local_180_System_Single = (float)local_176_uScriptAct_RoundFloat_ReturnFloat_System_Single;
		bool test_0 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_176.Out;
		if ( test_0 == true )
		{
			Relay_In_172();
		}
	}

	/// <summary>
	/// Runs on Finished. It sets the Slider to EndFlt exactly rather than to the last interpolated
	/// value, so the bar ends at the target, and then continues to Relay_In_162.
	/// </summary>
	void Relay_In_188()
	{
		//v1.4.4 missing variable initializations
		GameObject local_188_uScriptAct_NGUI_Set_SliderValue_GameObject_target = null;
		float local_188_uScriptAct_NGUI_Set_SliderValue_value_System_Single = (float) 0;

		if ((Slider_previous != Slider)
		    || !m_RegisteredForEvents)
		{
			Slider_previous = Slider;
		}
		local_188_uScriptAct_NGUI_Set_SliderValue_GameObject_target = Slider;
		local_188_uScriptAct_NGUI_Set_SliderValue_value_System_Single = (float)local_EndFlt_System_Single;
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_188.In( local_188_uScriptAct_NGUI_Set_SliderValue_GameObject_target , local_188_uScriptAct_NGUI_Set_SliderValue_value_System_Single );
		
		bool test_0 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_188.Out;
		if ( test_0 == true )
		{
			Relay_In_162();
		}
	}

	/// <summary>
	/// Puts the level string from local_196 onto LevelLabel. When the node's Out is raised, it
	/// replays the label's tweeners in Relay_In_215.
	/// </summary>
	void Relay_In_194()
	{
		//v1.4.4 missing variable initializations
		GameObject local_194_uScriptAct_NGUI_Set_LabelValue_GameObject_target = null;
		string local_194_uScriptAct_NGUI_Set_LabelValue_text_System_String = (string) "";

		if ((LevelLabel_previous != LevelLabel)
		    || !m_RegisteredForEvents)
		{
			LevelLabel_previous = LevelLabel;
		}
		local_194_uScriptAct_NGUI_Set_LabelValue_GameObject_target = LevelLabel;
		local_194_uScriptAct_NGUI_Set_LabelValue_text_System_String = (string)local_196_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_194.In( local_194_uScriptAct_NGUI_Set_LabelValue_GameObject_target , local_194_uScriptAct_NGUI_Set_LabelValue_text_System_String );
		
		bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_194.Out;
		if ( test_0 == true )
		{
			Relay_In_215();
		}
	}

	/// <summary>
	/// Converts local_Level to text, e.g. 7 becomes "7", and stores it in local_196 for the
	/// LevelLabel update in Relay_In_194.
	/// </summary>
	void Relay_In_195()
	{
		//v1.4.4 missing variable initializations
		int local_195_uScriptAct_ConvertIntToString_InInt_System_Int32 = (int) 0;
		string local_195_uScriptAct_ConvertIntToString_OutString_System_String = (string) "";

		local_195_uScriptAct_ConvertIntToString_InInt_System_Int32 = (int)local_Level_System_Int32;
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_195.In( local_195_uScriptAct_ConvertIntToString_InInt_System_Int32 , out local_195_uScriptAct_ConvertIntToString_OutString_System_String );
		
		local_196_System_String = (string)local_195_uScriptAct_ConvertIntToString_OutString_System_String;
		bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_195.Out;
		if ( test_0 == true )
		{
			Relay_In_194();
		}
	}

	/// <summary>
	/// Copies local_XPReq into local_XPProg, so progress is set equal to the requirement before
	/// Relay_In_146 runs.
	/// </summary>
	void Relay_In_199()
	{
		//v1.4.4 missing variable initializations
		int local_199_uScriptAct_SetInt_Target_System_Int32 = (int) 0;
		int local_199_uScriptAct_SetInt_Value_System_Int32 = (int) 0;

		local_199_uScriptAct_SetInt_Target_System_Int32 = (int)local_XPReq_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_199.In( local_199_uScriptAct_SetInt_Target_System_Int32 , out local_199_uScriptAct_SetInt_Value_System_Int32 );
		
		local_XPProg_System_Int32 = (int)local_199_uScriptAct_SetInt_Value_System_Int32;
		bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_199.Out;
		if ( test_0 == true )
		{
			Relay_In_146();
		}
	}

	/// <summary>
	/// The target input is never assigned and stays 0, so this relay resets StartFlt to 0 and the
	/// next interpolation starts from an empty bar. It then runs Relay_In_199.
	/// </summary>
	void Relay_In_201()
	{
		//v1.4.4 missing variable initializations
		float local_201_uScriptAct_SetFloat_Target_System_Single = (float) 0;
		float local_201_uScriptAct_SetFloat_Value_System_Single = (float) 0;

		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_201.In( local_201_uScriptAct_SetFloat_Target_System_Single , out local_201_uScriptAct_SetFloat_Value_System_Single );
		
		local_StartFlt_System_Single = (float)local_201_uScriptAct_SetFloat_Value_System_Single;
		bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_201.Out;
		if ( test_0 == true )
		{
			Relay_In_199();
		}
	}

	/// <summary>
	/// Sends a signal whose function name is taken from local_203. The target GameObject is left
	/// null. This is the last step after the next-level delay.
	/// </summary>
	void Relay_SendSignal_202()
	{
		//v1.4.4 missing variable initializations
		GameObject local_202_uScriptAct_SendSignal_Target_UnityEngine_GameObject = null;
		string local_202_uScriptAct_SendSignal_functionName_System_String = (string) "";

		local_202_uScriptAct_SendSignal_functionName_System_String = (string)local_203_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_202.SendSignal( local_202_uScriptAct_SendSignal_Target_UnityEngine_GameObject , local_202_uScriptAct_SendSignal_functionName_System_String );
		
	}

	/// <summary>
	/// Stores the received signal name in local_Signal and tests it at once.
	/// Relay_OnReceiveSignal_238 writes the same field, so the comparison always uses the most
	/// recently received name.
	/// </summary>
	void Relay_OnReceiveSignal_204()
	{
		local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_204;
		Relay_In_207();
	}

	/// <summary>
	/// Continues to Relay_In_114 only when the received name matches local_208. Any other name ends
	/// the chain here.
	/// </summary>
	void Relay_In_207()
	{
		//v1.4.4 missing variable initializations
		string local_207_uScriptCon_CompareString_A_System_String = (string) "";
		string local_207_uScriptCon_CompareString_B_System_String = (string) "";

		local_207_uScriptCon_CompareString_A_System_String = (string)local_Signal_System_String;
		local_207_uScriptCon_CompareString_B_System_String = (string)local_208_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_207.In( local_207_uScriptCon_CompareString_A_System_String , local_207_uScriptCon_CompareString_B_System_String );
		
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_207.Same;
		if ( test_0 == true )
		{
			Relay_In_114();
		}
	}

	/// <summary>
	/// Starts a delay of NextLevelDelay with pause off. When the node reports AfterDelay, the
	/// signal in Relay_SendSignal_202 is sent.
	/// </summary>
	void Relay_In_209()
	{
		//v1.4.4 missing variable initializations
		float local_209_uScriptAct_Delay_Delay_System_Single = (float) 0;
		float local_209_uScriptAct_Delay_ElapsedTime_System_Single = (float) 0;
		bool local_209_uScriptAct_Delay_PauseDelay_System_Boolean = (bool) false;

		local_209_uScriptAct_Delay_Delay_System_Single = (float)NextLevelDelay;
		local_209_uScriptAct_Delay_PauseDelay_System_Boolean = (bool)false;
		logic_uScriptAct_Delay_uScriptAct_Delay_209.In( local_209_uScriptAct_Delay_Delay_System_Single , out local_209_uScriptAct_Delay_ElapsedTime_System_Single , local_209_uScriptAct_Delay_PauseDelay_System_Boolean );
		// Sets the flag that Relay_DrivenDelay_209 overwrites with the node's DrivenDelay result,
		// as with the interpolation node.
		logic_uScriptAct_Delay_DrivenDelay_209 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_209.AfterDelay;
		if ( test_0 == true )
		{
			Relay_SendSignal_202();
		}
	}

	/// <summary>
	/// Stops the delay node with the same inputs. It still sends the signal if the node reports
	/// AfterDelay after the stop.
	/// </summary>
	void Relay_Stop_209()
	{
		//v1.4.4 missing variable initializations
		float local_209_uScriptAct_Delay_Delay_System_Single = (float) 0;
		float local_209_uScriptAct_Delay_ElapsedTime_System_Single = (float) 0;
		bool local_209_uScriptAct_Delay_PauseDelay_System_Boolean = (bool) false;

		local_209_uScriptAct_Delay_Delay_System_Single = (float)NextLevelDelay;
		local_209_uScriptAct_Delay_PauseDelay_System_Boolean = (bool)false;
		logic_uScriptAct_Delay_uScriptAct_Delay_209.Stop( local_209_uScriptAct_Delay_Delay_System_Single , out local_209_uScriptAct_Delay_ElapsedTime_System_Single , local_209_uScriptAct_Delay_PauseDelay_System_Boolean );
		logic_uScriptAct_Delay_DrivenDelay_209 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_209.AfterDelay;
		if ( test_0 == true )
		{
			Relay_SendSignal_202();
		}
	}

	/// <summary>
	/// Queries the delay node's remaining time with the same inputs. The elapsed-time output is not
	/// stored anywhere; only AfterDelay affects control flow.
	/// </summary>
	void Relay_Remaining_209()
	{
		//v1.4.4 missing variable initializations
		float local_209_uScriptAct_Delay_Delay_System_Single = (float) 0;
		float local_209_uScriptAct_Delay_ElapsedTime_System_Single = (float) 0;
		bool local_209_uScriptAct_Delay_PauseDelay_System_Boolean = (bool) false;

		local_209_uScriptAct_Delay_Delay_System_Single = (float)NextLevelDelay;
		local_209_uScriptAct_Delay_PauseDelay_System_Boolean = (bool)false;
		logic_uScriptAct_Delay_uScriptAct_Delay_209.Remaining( local_209_uScriptAct_Delay_Delay_System_Single , out local_209_uScriptAct_Delay_ElapsedTime_System_Single , local_209_uScriptAct_Delay_PauseDelay_System_Boolean );
		logic_uScriptAct_Delay_DrivenDelay_209 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_209.AfterDelay;
		if ( test_0 == true )
		{
			Relay_SendSignal_202();
		}
	}

	/// <summary>
	/// Update path for the delay. The signal can only fire while DrivenDelay returns true, and that
	/// return value also becomes the new driven flag.
	/// </summary>
	void Relay_DrivenDelay_209()
	{
		//v1.4.4 missing variable initializations
		float local_209_uScriptAct_Delay_ElapsedTime_System_Single = (float) 0;

		logic_uScriptAct_Delay_DrivenDelay_209 = logic_uScriptAct_Delay_uScriptAct_Delay_209.DrivenDelay( out local_209_uScriptAct_Delay_ElapsedTime_System_Single );
		if ( logic_uScriptAct_Delay_DrivenDelay_209 == true )
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_209.AfterDelay == true )
			{
				Relay_SendSignal_202();
			}
		}
	}

	/// <summary>
	/// Branches on local_BoolValue into the True or False entry of the set-bool node 213. This
	/// makes XPDisplayHold follow local_BoolValue.
	/// </summary>
	void Relay_In_211()
	{
		//v1.4.4 missing variable initializations
		bool local_211_uScriptCon_CompareBool_Bool_System_Boolean = (bool) false;

		local_211_uScriptCon_CompareBool_Bool_System_Boolean = (bool)local_BoolValue_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.In( local_211_uScriptCon_CompareBool_Bool_System_Boolean );
		
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.False;
		if ( test_0 == true )
		{
			Relay_True_213();
		}
		if ( test_1 == true )
		{
			Relay_False_213();
		}
	}

	/// <summary>
	/// Sets local_LevelRunning to true and then sends the signal named by local_234. The False
	/// entry below does the same with false, so both paths end in the same signal.
	/// </summary>
	void Relay_True_212()
	{
		//v1.4.4 missing variable initializations
		bool local_212_uScriptAct_SetBool_Target_True_True_False_System_Boolean = (bool) false;

		logic_uScriptAct_SetBool_uScriptAct_SetBool_212.True( out local_212_uScriptAct_SetBool_Target_True_True_False_System_Boolean );
		local_LevelRunning_System_Boolean = (bool)local_212_uScriptAct_SetBool_Target_True_True_False_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_212.Out;
		if ( test_0 == true )
		{
			Relay_SendSignal_233();
		}
	}

	/// <summary>
	/// False entry of the same set-bool node. It clears local_LevelRunning and sends the same
	/// signal.
	/// </summary>
	void Relay_False_212()
	{
		//v1.4.4 missing variable initializations
		bool local_212_uScriptAct_SetBool_Target_True_True_False_System_Boolean = (bool) false;

		logic_uScriptAct_SetBool_uScriptAct_SetBool_212.False( out local_212_uScriptAct_SetBool_Target_True_True_False_System_Boolean );
		local_LevelRunning_System_Boolean = (bool)local_212_uScriptAct_SetBool_Target_True_True_False_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_212.Out;
		if ( test_0 == true )
		{
			Relay_SendSignal_233();
		}
	}

	/// <summary>
	/// Sets local_XPDisplayHold to true. It continues to Relay_In_114 only when the node raises its
	/// SetFalse output, not on a plain Out.
	/// </summary>
	void Relay_True_213()
	{
		//v1.4.4 missing variable initializations
		bool local_213_uScriptAct_SetBool_Target_True_SetFalse_False_System_Boolean = (bool) false;

		logic_uScriptAct_SetBool_uScriptAct_SetBool_213.True( out local_213_uScriptAct_SetBool_Target_True_SetFalse_False_System_Boolean );
		local_XPDisplayHold_System_Boolean = (bool)local_213_uScriptAct_SetBool_Target_True_SetFalse_False_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_213.SetFalse;
		if ( test_0 == true )
		{
			Relay_In_114();
		}
	}

	/// <summary>
	/// False entry of node 213. It clears local_XPDisplayHold and applies the same SetFalse
	/// condition before continuing to Relay_In_114.
	/// </summary>
	void Relay_False_213()
	{
		//v1.4.4 missing variable initializations
		bool local_213_uScriptAct_SetBool_Target_True_SetFalse_False_System_Boolean = (bool) false;

		logic_uScriptAct_SetBool_uScriptAct_SetBool_213.False( out local_213_uScriptAct_SetBool_Target_True_SetFalse_False_System_Boolean );
		local_XPDisplayHold_System_Boolean = (bool)local_213_uScriptAct_SetBool_Target_True_SetFalse_False_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_213.SetFalse;
		if ( test_0 == true )
		{
			Relay_In_114();
		}
	}

	/// <summary>
	/// Restarts the tweeners on LevelLabel alone, with children excluded, tween type 3, reset to
	/// the beginning and playing forward, so the level text animates again after each change. It
	/// then refreshes the XP text in Relay_In_291.
	/// </summary>
	void Relay_In_215()
	{
		//v1.4.4 missing variable initializations
		GameObject[] local_215_uScriptAct_NGUI_ResetUITweeners_uGUItargets_UnityEngine_GameObject_Array = new GameObject[]{};
		int local_215_uScriptAct_NGUI_ResetUITweeners_tweenType_System_Int32 = (int) 3;
		bool local_215_uScriptAct_NGUI_ResetUITweeners_resetToBeginning_System_Boolean = (bool) true;
		bool local_215_uScriptAct_NGUI_ResetUITweeners_includeChildren_System_Boolean = (bool) false;
		bool local_215_uScriptAct_NGUI_ResetUITweeners_playDirectionForward_System_Boolean = (bool) true;

		if ((LevelLabel_previous != LevelLabel)
		    || !m_RegisteredForEvents)
		{
			LevelLabel_previous = LevelLabel;
		}
		// The target list is rebuilt on every call, so it always holds the current LevelLabel.
		local_215_uScriptAct_NGUI_ResetUITweeners_uGUItargets_UnityEngine_GameObject_Array = new GameObject[]{ LevelLabel };
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_215.In( local_215_uScriptAct_NGUI_ResetUITweeners_uGUItargets_UnityEngine_GameObject_Array , local_215_uScriptAct_NGUI_ResetUITweeners_tweenType_System_Int32 , local_215_uScriptAct_NGUI_ResetUITweeners_resetToBeginning_System_Boolean , local_215_uScriptAct_NGUI_ResetUITweeners_includeChildren_System_Boolean , local_215_uScriptAct_NGUI_ResetUITweeners_playDirectionForward_System_Boolean );
		
		bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_215.Out;
		if ( test_0 == true )
		{
			Relay_In_291();
		}
	}

	/// <summary>
	/// Branches on the LevelUpDisplay setting. When it is true, the flow goes to Relay_In_791; when
	/// it is false, the signal in Relay_SendSignal_321 is sent instead.
	/// </summary>
	void Relay_In_218()
	{
		//v1.4.4 missing variable initializations
		bool local_218_uScriptCon_CompareBool_Bool_System_Boolean = (bool) false;

		local_218_uScriptCon_CompareBool_Bool_System_Boolean = (bool)LevelUpDisplay;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.In( local_218_uScriptCon_CompareBool_Bool_System_Boolean );
		
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.False;
		if ( test_0 == true )
		{
			Relay_In_791();
		}
		if ( test_1 == true )
		{
			Relay_SendSignal_321();
		}
	}

	/// <summary>
	/// Copies local_Level into local_LevelTemp and starts the chain 195 → 194 → 215 → 291 → 296 →
	/// 224. That chain ends by persisting local_LevelTemp, so the level set here is the value that
	/// gets saved.
	/// </summary>
	void Relay_In_220()
	{
		//v1.4.4 missing variable initializations
		int local_220_uScriptAct_SetInt_Target_System_Int32 = (int) 0;
		int local_220_uScriptAct_SetInt_Value_System_Int32 = (int) 0;

		local_220_uScriptAct_SetInt_Target_System_Int32 = (int)local_Level_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_220.In( local_220_uScriptAct_SetInt_Target_System_Int32 , out local_220_uScriptAct_SetInt_Value_System_Int32 );
		
		local_LevelTemp_System_Int32 = (int)local_220_uScriptAct_SetInt_Value_System_Int32;
		bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_220.Out;
		if ( test_0 == true )
		{
			Relay_In_195();
		}
	}

	/// <summary>
	/// Saves local_LevelTemp as an Int under key local_226 and the fixed sub-key "XP", then
	/// continues to Relay_In_56. It is reached only after XPLabel has been updated in Relay_In_296.
	/// </summary>
	void Relay_In_224()
	{
		//v1.4.4 missing variable initializations
		string local_224_uScriptAct_SetPersistentDataInt_Key_System_String = (string) "";
		string local_224_uScriptAct_SetPersistentDataInt_SubKey_System_String = (string) "XP";
		PersistentData.DataType local_224_uScriptAct_SetPersistentDataInt_EType_PersistentData_DataType = PersistentData.DataType.Int;
		int local_224_uScriptAct_SetPersistentDataInt_Value_System_Int32 = (int) 0;

		local_224_uScriptAct_SetPersistentDataInt_Key_System_String = (string)local_226_System_String;
		local_224_uScriptAct_SetPersistentDataInt_Value_System_Int32 = (int)local_LevelTemp_System_Int32;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_224.In( local_224_uScriptAct_SetPersistentDataInt_Key_System_String , local_224_uScriptAct_SetPersistentDataInt_SubKey_System_String , local_224_uScriptAct_SetPersistentDataInt_EType_PersistentData_DataType , local_224_uScriptAct_SetPersistentDataInt_Value_System_Int32 );
		
		bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_224.Out;
		if ( test_0 == true )
		{
			Relay_In_56();
		}
	}

	/// <summary>
	/// Reads an Int under key local_228 and sub-key "XP", with a default of 0, into
	/// local_LevelTemp. Relay_In_230 then turns it into text.
	/// </summary>
	void Relay_In_227()
	{
		//v1.4.4 missing variable initializations
		string local_227_uScriptAct_GetPersistentDataInt_Key_System_String = (string) "";
		string local_227_uScriptAct_GetPersistentDataInt_SubKey_System_String = (string) "XP";
		PersistentData.DataType local_227_uScriptAct_GetPersistentDataInt_EType_PersistentData_DataType = PersistentData.DataType.Int;
		int local_227_uScriptAct_GetPersistentDataInt_DefaultValue_System_Int32 = (int) 0;
		int local_227_uScriptAct_GetPersistentDataInt_Value_System_Int32 = (int) 0;

		local_227_uScriptAct_GetPersistentDataInt_Key_System_String = (string)local_228_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_227.In( local_227_uScriptAct_GetPersistentDataInt_Key_System_String , local_227_uScriptAct_GetPersistentDataInt_SubKey_System_String , local_227_uScriptAct_GetPersistentDataInt_EType_PersistentData_DataType , local_227_uScriptAct_GetPersistentDataInt_DefaultValue_System_Int32 , out local_227_uScriptAct_GetPersistentDataInt_Value_System_Int32 );
		
		local_LevelTemp_System_Int32 = (int)local_227_uScriptAct_GetPersistentDataInt_Value_System_Int32;
		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_227.Out;
		if ( test_0 == true )
		{
			Relay_In_230();
		}
	}

	/// <summary>
	/// Converts local_LevelTemp to a string in local_217 and continues to Relay_In_29.
	/// </summary>
	void Relay_In_230()
	{
		//v1.4.4 missing variable initializations
		int local_230_uScriptAct_ConvertIntToString_InInt_System_Int32 = (int) 0;
		string local_230_uScriptAct_ConvertIntToString_OutString_System_String = (string) "";

		local_230_uScriptAct_ConvertIntToString_InInt_System_Int32 = (int)local_LevelTemp_System_Int32;
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_230.In( local_230_uScriptAct_ConvertIntToString_InInt_System_Int32 , out local_230_uScriptAct_ConvertIntToString_OutString_System_String );
		
		local_217_System_String = (string)local_230_uScriptAct_ConvertIntToString_OutString_System_String;
		bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_230.Out;
		if ( test_0 == true )
		{
			Relay_In_29();
		}
	}

	/// <summary>
	/// Sends the signal named by local_234, again with a null target. Both entries of set-bool node
	/// 212 end here.
	/// </summary>
	void Relay_SendSignal_233()
	{
		//v1.4.4 missing variable initializations
		GameObject local_233_uScriptAct_SendSignal_Target_UnityEngine_GameObject = null;
		string local_233_uScriptAct_SendSignal_functionName_System_String = (string) "";

		local_233_uScriptAct_SendSignal_functionName_System_String = (string)local_234_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_233.SendSignal( local_233_uScriptAct_SendSignal_Target_UnityEngine_GameObject , local_233_uScriptAct_SendSignal_functionName_System_String );
		
	}

	/// <summary>
	/// Writes the shared local_Signal field, the same one Relay_OnReceiveSignal_204 writes, and
	/// then compares it.
	/// </summary>
	void Relay_OnReceiveSignal_238()
	{
		local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_238;
		Relay_In_239();
	}

	/// <summary>
	/// Continues to Relay_In_61 only when the received name equals local_235.
	/// </summary>
	void Relay_In_239()
	{
		//v1.4.4 missing variable initializations
		string local_239_uScriptCon_CompareString_A_System_String = (string) "";
		string local_239_uScriptCon_CompareString_B_System_String = (string) "";

		local_239_uScriptCon_CompareString_A_System_String = (string)local_Signal_System_String;
		local_239_uScriptCon_CompareString_B_System_String = (string)local_235_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_239.In( local_239_uScriptCon_CompareString_A_System_String , local_239_uScriptCon_CompareString_B_System_String );
		
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_239.Same;
		if ( test_0 == true )
		{
			Relay_In_61();
		}
	}

	/// <summary>
	/// The B input is never assigned, so this tests local_XPProgFlt against 0. At zero,
	/// Relay_In_242 resets StartFlt and continues to Relay_In_85; any other value goes to
	/// Relay_In_90.
	/// </summary>
	void Relay_In_240()
	{
		//v1.4.4 missing variable initializations
		float local_240_uScriptCon_CompareFloatEquality_A_System_Single = (float) 0;
		float local_240_uScriptCon_CompareFloatEquality_B_System_Single = (float) 0;

		local_240_uScriptCon_CompareFloatEquality_A_System_Single = (float)local_XPProgFlt_System_Single;
		logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_240.In( local_240_uScriptCon_CompareFloatEquality_A_System_Single , local_240_uScriptCon_CompareFloatEquality_B_System_Single );
		
		bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_240.EqualTo;
		bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_240.NotEqualTo;
		if ( test_0 == true )
		{
			Relay_In_242();
		}
		if ( test_1 == true )
		{
			Relay_In_90();
		}
	}

	/// <summary>
	/// Resets StartFlt to 0, because the target stays at its default, and then runs Relay_In_85.
	/// </summary>
	void Relay_In_242()
	{
		//v1.4.4 missing variable initializations
		float local_242_uScriptAct_SetFloat_Target_System_Single = (float) 0;
		float local_242_uScriptAct_SetFloat_Value_System_Single = (float) 0;

		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_242.In( local_242_uScriptAct_SetFloat_Target_System_Single , out local_242_uScriptAct_SetFloat_Value_System_Single );
		
		local_StartFlt_System_Single = (float)local_242_uScriptAct_SetFloat_Value_System_Single;
		bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_242.Out;
		if ( test_0 == true )
		{
			Relay_In_85();
		}
	}

	/// <summary>
	/// Looks up the XP requirement using the level-number string in local_LvlReqKey as the key and
	/// local_249 as the sub-key, with a default of 0. The result goes into local_XPReq before
	/// Relay_In_73 runs.
	/// </summary>
	void Relay_In_247()
	{
		//v1.4.4 missing variable initializations
		string local_247_uScriptAct_GetPersistentDataInt_Key_System_String = (string) "";
		string local_247_uScriptAct_GetPersistentDataInt_SubKey_System_String = (string) "XP";
		PersistentData.DataType local_247_uScriptAct_GetPersistentDataInt_EType_PersistentData_DataType = PersistentData.DataType.Int;
		int local_247_uScriptAct_GetPersistentDataInt_DefaultValue_System_Int32 = (int) 0;
		int local_247_uScriptAct_GetPersistentDataInt_Value_System_Int32 = (int) 0;

		local_247_uScriptAct_GetPersistentDataInt_Key_System_String = (string)local_LvlReqKey_System_String;
		local_247_uScriptAct_GetPersistentDataInt_SubKey_System_String = (string)local_249_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_247.In( local_247_uScriptAct_GetPersistentDataInt_Key_System_String , local_247_uScriptAct_GetPersistentDataInt_SubKey_System_String , local_247_uScriptAct_GetPersistentDataInt_EType_PersistentData_DataType , local_247_uScriptAct_GetPersistentDataInt_DefaultValue_System_Int32 , out local_247_uScriptAct_GetPersistentDataInt_Value_System_Int32 );
		
		local_XPReq_System_Int32 = (int)local_247_uScriptAct_GetPersistentDataInt_Value_System_Int32;
		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_247.Out;
		if ( test_0 == true )
		{
			Relay_In_73();
		}
	}

	/// <summary>
	/// Collects every Int key that starts with local_252 into local_XPKeys. The count of those keys
	/// is then used to cap the level used for the lookup.
	/// </summary>
	void Relay_In_250()
	{
		//v1.4.4 missing variable initializations
		string local_250_uScriptAct_GetPersistentDataIntKeys_StartsWith_System_String = (string) "";
		PersistentData.DataType local_250_uScriptAct_GetPersistentDataIntKeys_EType_PersistentData_DataType = PersistentData.DataType.Int;
		string[] local_250_uScriptAct_GetPersistentDataIntKeys_Output_System_StringArray = new string[]{};

		local_250_uScriptAct_GetPersistentDataIntKeys_StartsWith_System_String = (string)local_252_System_String;
		logic_uScriptAct_GetPersistentDataIntKeys_uScriptAct_GetPersistentDataIntKeys_250.In( local_250_uScriptAct_GetPersistentDataIntKeys_StartsWith_System_String , local_250_uScriptAct_GetPersistentDataIntKeys_EType_PersistentData_DataType , out local_250_uScriptAct_GetPersistentDataIntKeys_Output_System_StringArray );
		
		local_XPKeys_System_StringArray = (string[])local_250_uScriptAct_GetPersistentDataIntKeys_Output_System_StringArray;
		bool test_0 = logic_uScriptAct_GetPersistentDataIntKeys_uScriptAct_GetPersistentDataIntKeys_250.Out;
		if ( test_0 == true )
		{
			Relay_In_254();
		}
	}

	/// <summary>
	/// Stores the number of keys in local_LastLvl; an empty array gives 0. Relay_In_256 then
	/// compares the level with it.
	/// </summary>
	void Relay_In_254()
	{
		//v1.4.4 missing variable initializations
		string[] local_254_uScriptAct_GetListSizeString_array_System_StringArray = new string[]{};
		int local_254_uScriptAct_GetListSizeString_size_System_Int32 = (int) 0;

		local_254_uScriptAct_GetListSizeString_array_System_StringArray = (string[])local_XPKeys_System_StringArray;
		logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_254.In( local_254_uScriptAct_GetListSizeString_array_System_StringArray , out local_254_uScriptAct_GetListSizeString_size_System_Int32 );
		
		local_LastLvl_System_Int32 = (int)local_254_uScriptAct_GetListSizeString_size_System_Int32;
		bool test_0 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_254.Out;
		if ( test_0 == true )
		{
			Relay_In_256();
		}
	}

	/// <summary>
	/// Uses the current level as the lookup key, e.g. level 4 becomes the key "4", and then reads
	/// the requirement in Relay_In_247.
	/// </summary>
	void Relay_In_255()
	{
		//v1.4.4 missing variable initializations
		int local_255_uScriptAct_ConvertIntToString_InInt_System_Int32 = (int) 0;
		string local_255_uScriptAct_ConvertIntToString_OutString_System_String = (string) "";

		local_255_uScriptAct_ConvertIntToString_InInt_System_Int32 = (int)local_Level_System_Int32;
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_255.In( local_255_uScriptAct_ConvertIntToString_InInt_System_Int32 , out local_255_uScriptAct_ConvertIntToString_OutString_System_String );
		
		local_LvlReqKey_System_String = (string)local_255_uScriptAct_ConvertIntToString_OutString_System_String;
		bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_255.Out;
		if ( test_0 == true )
		{
			Relay_In_247();
		}
	}

	/// <summary>
	/// Caps the lookup key. If local_Level is greater than local_LastLvl, the last stored count is
	/// used; otherwise the level itself is used. For example, level 12 with 10 keys reads key "10",
	/// while level 4 reads "4". Exactly one of the two comparisons holds for any pair.
	/// </summary>
	void Relay_In_256()
	{
		//v1.4.4 missing variable initializations
		int local_256_uScriptCon_CompareInt_A_System_Int32 = (int) 0;
		int local_256_uScriptCon_CompareInt_B_System_Int32 = (int) 0;

		local_256_uScriptCon_CompareInt_A_System_Int32 = (int)local_Level_System_Int32;
		local_256_uScriptCon_CompareInt_B_System_Int32 = (int)local_LastLvl_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256.In( local_256_uScriptCon_CompareInt_A_System_Int32 , local_256_uScriptCon_CompareInt_B_System_Int32 );
		
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256.LessThanOrEqualTo;
		if ( test_0 == true )
		{
			Relay_In_262();
		}
		if ( test_1 == true )
		{
			Relay_In_255();
		}
	}

	/// <summary>
	/// Uses local_LastLvl as the key when the level is past the number of stored keys, and then
	/// reads the requirement in Relay_In_247.
	/// </summary>
	void Relay_In_262()
	{
		//v1.4.4 missing variable initializations
		int local_262_uScriptAct_ConvertIntToString_InInt_System_Int32 = (int) 0;
		string local_262_uScriptAct_ConvertIntToString_OutString_System_String = (string) "";

		local_262_uScriptAct_ConvertIntToString_InInt_System_Int32 = (int)local_LastLvl_System_Int32;
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_262.In( local_262_uScriptAct_ConvertIntToString_InInt_System_Int32 , out local_262_uScriptAct_ConvertIntToString_OutString_System_String );
		
		local_LvlReqKey_System_String = (string)local_262_uScriptAct_ConvertIntToString_OutString_System_String;
		bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_262.Out;
		if ( test_0 == true )
		{
			Relay_In_247();
		}
	}

	/// <summary>
	/// B stays 0, so this checks whether local_XPReq is zero. That happens, for example, when the
	/// lookup returned its default. A zero requirement triggers the key scan in Relay_In_250; any
	/// other value goes straight on to Relay_In_73.
	/// </summary>
	void Relay_In_263()
	{
		//v1.4.4 missing variable initializations
		int local_263_uScriptCon_CompareIntEquality_A_System_Int32 = (int) 0;
		int local_263_uScriptCon_CompareIntEquality_B_System_Int32 = (int) 0;

		local_263_uScriptCon_CompareIntEquality_A_System_Int32 = (int)local_XPReq_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_263.In( local_263_uScriptCon_CompareIntEquality_A_System_Int32 , local_263_uScriptCon_CompareIntEquality_B_System_Int32 );
		
		bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_263.EqualTo;
		bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_263.NotEqualTo;
		if ( test_0 == true )
		{
			Relay_In_250();
		}
		if ( test_1 == true )
		{
			Relay_In_73();
		}
	}

	/// <summary>
	/// If an animation is already running, the next one starts from the bar's current position
	/// (Relay_In_270). Otherwise the run is only marked as running and StartFlt keeps its existing
	/// value. Both paths reach Relay_In_284.
	/// </summary>
	void Relay_In_266()
	{
		//v1.4.4 missing variable initializations
		bool local_266_uScriptCon_CompareBool_Bool_System_Boolean = (bool) false;

		local_266_uScriptCon_CompareBool_Bool_System_Boolean = (bool)local_LevelRunning_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.In( local_266_uScriptCon_CompareBool_Bool_System_Boolean );
		
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.False;
		if ( test_0 == true )
		{
			Relay_In_270();
		}
		if ( test_1 == true )
		{
			Relay_True_267();
		}
	}

	/// <summary>
	/// Sets local_LevelRunning to true. The following duration calculation then uses the StartFlt
	/// that was already set.
	/// </summary>
	void Relay_True_267()
	{
		//v1.4.4 missing variable initializations
		bool local_267_uScriptAct_SetBool_Target_True_True_False_System_Boolean = (bool) false;

		logic_uScriptAct_SetBool_uScriptAct_SetBool_267.True( out local_267_uScriptAct_SetBool_Target_True_True_False_System_Boolean );
		local_LevelRunning_System_Boolean = (bool)local_267_uScriptAct_SetBool_Target_True_True_False_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_267.Out;
		if ( test_0 == true )
		{
			Relay_In_284();
		}
	}

	/// <summary>
	/// False entry of node 267. It clears local_LevelRunning and goes on to the same duration
	/// calculation.
	/// </summary>
	void Relay_False_267()
	{
		//v1.4.4 missing variable initializations
		bool local_267_uScriptAct_SetBool_Target_True_True_False_System_Boolean = (bool) false;

		logic_uScriptAct_SetBool_uScriptAct_SetBool_267.False( out local_267_uScriptAct_SetBool_Target_True_True_False_System_Boolean );
		local_LevelRunning_System_Boolean = (bool)local_267_uScriptAct_SetBool_Target_True_True_False_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_267.Out;
		if ( test_0 == true )
		{
			Relay_In_284();
		}
	}

	/// <summary>
	/// Copies local_Slide into StartFlt, so a new animation that interrupts a running one continues
	/// from where the bar currently is instead of jumping.
	/// </summary>
	void Relay_In_270()
	{
		//v1.4.4 missing variable initializations
		float local_270_uScriptAct_SetFloat_Target_System_Single = (float) 0;
		float local_270_uScriptAct_SetFloat_Value_System_Single = (float) 0;

		local_270_uScriptAct_SetFloat_Target_System_Single = (float)local_Slide_System_Single;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_270.In( local_270_uScriptAct_SetFloat_Target_System_Single , out local_270_uScriptAct_SetFloat_Value_System_Single );
		
		local_StartFlt_System_Single = (float)local_270_uScriptAct_SetFloat_Value_System_Single;
		bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_270.Out;
		if ( test_0 == true )
		{
			Relay_In_284();
		}
	}

	/// <summary>
	/// Subtracts StartFlt from local_274 to get the distance for the Relay_Begin_125 animation.
	/// Relay_In_277 scales this distance into a duration.
	/// </summary>
	void Relay_In_273()
	{
		//v1.4.4 missing variable initializations
		float local_273_uScriptAct_SubtractFloat_A_System_Single = (float) 0;
		float local_273_uScriptAct_SubtractFloat_B_System_Single = (float) 0;
		float local_273_uScriptAct_SubtractFloat_Result_System_Single = (float) 0;
		int local_273_uScriptAct_SubtractFloat_ReturnInt_System_Int32 = (int) 0;

		local_273_uScriptAct_SubtractFloat_A_System_Single = (float)local_274_System_Single;
		local_273_uScriptAct_SubtractFloat_B_System_Single = (float)local_StartFlt_System_Single;
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_273.In( local_273_uScriptAct_SubtractFloat_A_System_Single , local_273_uScriptAct_SubtractFloat_B_System_Single , out local_273_uScriptAct_SubtractFloat_Result_System_Single , out local_273_uScriptAct_SubtractFloat_ReturnInt_System_Int32 );
		
		local_276_System_Single = (float)local_273_uScriptAct_SubtractFloat_Result_System_Single;
		bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_273.Out;
		if ( test_0 == true )
		{
			Relay_In_277();
		}
	}

	/// <summary>
	/// Multiplies that distance by SliderTime, so the duration grows with the distance to cover.
	/// The result goes into local_SliderTimeActive before Relay_Begin_125 runs.
	/// </summary>
	void Relay_In_277()
	{
		//v1.4.4 missing variable initializations
		float local_277_uScriptAct_MultiplyTwoFloats_FloatA_System_Single = (float) 0;
		float local_277_uScriptAct_MultiplyTwoFloats_FloatB_System_Single = (float) 0;
		float local_277_uScriptAct_MultiplyTwoFloats_Result_System_Single = (float) 0;

		local_277_uScriptAct_MultiplyTwoFloats_FloatA_System_Single = (float)local_276_System_Single;
		local_277_uScriptAct_MultiplyTwoFloats_FloatB_System_Single = (float)SliderTime;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_277.In( local_277_uScriptAct_MultiplyTwoFloats_FloatA_System_Single , local_277_uScriptAct_MultiplyTwoFloats_FloatB_System_Single , out local_277_uScriptAct_MultiplyTwoFloats_Result_System_Single );
		
		local_SliderTimeActive_System_Single = (float)local_277_uScriptAct_MultiplyTwoFloats_Result_System_Single;
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_277.Out;
		if ( test_0 == true )
		{
			Relay_Begin_125();
		}
	}

	/// <summary>
	/// Sets the duration of the main interpolation to the remaining distance times SliderTime. For
	/// example, StartFlt 0.25, EndFlt 1 and SliderTime 2 give 0.75 × 2 = 1.5. A full move from 0 to
	/// 1 takes exactly SliderTime.
	/// </summary>
	void Relay_In_280()
	{
		//v1.4.4 missing variable initializations
		float local_280_uScriptAct_MultiplyTwoFloats_FloatA_System_Single = (float) 0;
		float local_280_uScriptAct_MultiplyTwoFloats_FloatB_System_Single = (float) 0;
		float local_280_uScriptAct_MultiplyTwoFloats_Result_System_Single = (float) 0;

		local_280_uScriptAct_MultiplyTwoFloats_FloatA_System_Single = (float)local_282_System_Single;
		local_280_uScriptAct_MultiplyTwoFloats_FloatB_System_Single = (float)SliderTime;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_280.In( local_280_uScriptAct_MultiplyTwoFloats_FloatA_System_Single , local_280_uScriptAct_MultiplyTwoFloats_FloatB_System_Single , out local_280_uScriptAct_MultiplyTwoFloats_Result_System_Single );
		
		local_SliderTimeActive_System_Single = (float)local_280_uScriptAct_MultiplyTwoFloats_Result_System_Single;
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_280.Out;
		if ( test_0 == true )
		{
			Relay_Begin_171();
		}
	}

	/// <summary>
	/// Computes the distance still to travel, EndFlt minus StartFlt, into local_282. A negative
	/// result occurs when EndFlt is below StartFlt.
	/// </summary>
	void Relay_In_284()
	{
		//v1.4.4 missing variable initializations
		float local_284_uScriptAct_SubtractFloat_A_System_Single = (float) 0;
		float local_284_uScriptAct_SubtractFloat_B_System_Single = (float) 0;
		float local_284_uScriptAct_SubtractFloat_Result_System_Single = (float) 0;
		int local_284_uScriptAct_SubtractFloat_ReturnInt_System_Int32 = (int) 0;

		local_284_uScriptAct_SubtractFloat_A_System_Single = (float)local_EndFlt_System_Single;
		local_284_uScriptAct_SubtractFloat_B_System_Single = (float)local_StartFlt_System_Single;
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_284.In( local_284_uScriptAct_SubtractFloat_A_System_Single , local_284_uScriptAct_SubtractFloat_B_System_Single , out local_284_uScriptAct_SubtractFloat_Result_System_Single , out local_284_uScriptAct_SubtractFloat_ReturnInt_System_Int32 );
		
		local_282_System_Single = (float)local_284_uScriptAct_SubtractFloat_Result_System_Single;
		bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_284.Out;
		if ( test_0 == true )
		{
			Relay_In_280();
		}
	}

	/// <summary>
	/// Lets a level-up start only when local_LevelUpRunning is false. If one is already running,
	/// nothing happens, so a running level-up is not restarted from here.
	/// </summary>
	void Relay_In_287()
	{
		//v1.4.4 missing variable initializations
		bool local_287_uScriptCon_CompareBool_Bool_System_Boolean = (bool) false;

		local_287_uScriptCon_CompareBool_Bool_System_Boolean = (bool)local_LevelUpRunning_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.In( local_287_uScriptCon_CompareBool_Bool_System_Boolean );
		
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.False;
		if ( test_0 == true )
		{
			Relay_True_289();
		}
	}

	/// <summary>
	/// Marks the level-up as running before computing its duration in Relay_In_273, so later calls
	/// to Relay_In_287 are ignored.
	/// </summary>
	void Relay_True_289()
	{
		//v1.4.4 missing variable initializations
		bool local_289_uScriptAct_SetBool_Target_True_True_False_System_Boolean = (bool) false;

		logic_uScriptAct_SetBool_uScriptAct_SetBool_289.True( out local_289_uScriptAct_SetBool_Target_True_True_False_System_Boolean );
		local_LevelUpRunning_System_Boolean = (bool)local_289_uScriptAct_SetBool_Target_True_True_False_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_289.Out;
		if ( test_0 == true )
		{
			Relay_In_273();
		}
	}

	/// <summary>
	/// False entry of the same node. It clears local_LevelUpRunning but still continues into
	/// Relay_In_273.
	/// </summary>
	void Relay_False_289()
	{
		//v1.4.4 missing variable initializations
		bool local_289_uScriptAct_SetBool_Target_True_True_False_System_Boolean = (bool) false;

		logic_uScriptAct_SetBool_uScriptAct_SetBool_289.False( out local_289_uScriptAct_SetBool_Target_True_True_False_System_Boolean );
		local_LevelUpRunning_System_Boolean = (bool)local_289_uScriptAct_SetBool_Target_True_True_False_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_289.Out;
		if ( test_0 == true )
		{
			Relay_In_273();
		}
	}

	/// <summary>
	/// Sets local_LevelUpRunning and then starts the next-level delay in Relay_In_209. The False
	/// entry below does the same with false, so either entry starts the delay.
	/// </summary>
	void Relay_True_290()
	{
		//v1.4.4 missing variable initializations
		bool local_290_uScriptAct_SetBool_Target_True_True_False_System_Boolean = (bool) false;

		logic_uScriptAct_SetBool_uScriptAct_SetBool_290.True( out local_290_uScriptAct_SetBool_Target_True_True_False_System_Boolean );
		local_LevelUpRunning_System_Boolean = (bool)local_290_uScriptAct_SetBool_Target_True_True_False_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_290.Out;
		if ( test_0 == true )
		{
			Relay_In_209();
		}
	}

	/// <summary>
	/// Clears local_LevelUpRunning, which allows a later Relay_In_287 to start a new level-up, and
	/// then starts the same delay.
	/// </summary>
	void Relay_False_290()
	{
		//v1.4.4 missing variable initializations
		bool local_290_uScriptAct_SetBool_Target_True_True_False_System_Boolean = (bool) false;

		logic_uScriptAct_SetBool_uScriptAct_SetBool_290.False( out local_290_uScriptAct_SetBool_Target_True_True_False_System_Boolean );
		local_LevelUpRunning_System_Boolean = (bool)local_290_uScriptAct_SetBool_Target_True_True_False_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_290.Out;
		if ( test_0 == true )
		{
			Relay_In_209();
		}
	}

	/// <summary>
	/// Builds the resting XP text from the integer fields, e.g. progress 0 and requirement 250 give
	/// "0/250", stored in local_294. The animation path uses the float fields in Relay_In_172
	/// instead.
	/// </summary>
	void Relay_In_291()
	{
		//v1.4.4 missing variable initializations
		object[] local_291_uScriptAct_Concatenate_A_System_Object_Array = new object[]{};
		object[] local_291_uScriptAct_Concatenate_B_System_Object_Array = new object[]{};
		string local_291_uScriptAct_Concatenate_Seperator_System_String = (string) "/";
		string local_291_uScriptAct_Concatenate_Out_System_String = (string) "";

		local_291_uScriptAct_Concatenate_A_System_Object_Array = new object[]{ (object)local_XPProg_System_Int32 };
		local_291_uScriptAct_Concatenate_B_System_Object_Array = new object[]{ (object)local_XPReq_System_Int32 };
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_291.In( local_291_uScriptAct_Concatenate_A_System_Object_Array , local_291_uScriptAct_Concatenate_B_System_Object_Array , local_291_uScriptAct_Concatenate_Seperator_System_String , out local_291_uScriptAct_Concatenate_Out_System_String );
		
		local_294_System_String = (string)local_291_uScriptAct_Concatenate_Out_System_String;
		bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_291.Out;
		if ( test_0 == true )
		{
			Relay_In_296();
		}
	}

	/// <summary>
	/// Writes local_294 into XPLabel. It then saves the level through Relay_In_224, so the label is
	/// set before the value is stored.
	/// </summary>
	void Relay_In_296()
	{
		//v1.4.4 missing variable initializations
		GameObject local_296_uScriptAct_NGUI_Set_LabelValue_GameObject_target = null;
		string local_296_uScriptAct_NGUI_Set_LabelValue_text_System_String = (string) "";

		if ((XPLabel_previous != XPLabel)
		    || !m_RegisteredForEvents)
		{
			XPLabel_previous = XPLabel;
		}
		local_296_uScriptAct_NGUI_Set_LabelValue_GameObject_target = XPLabel;
		local_296_uScriptAct_NGUI_Set_LabelValue_text_System_String = (string)local_294_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_296.In( local_296_uScriptAct_NGUI_Set_LabelValue_GameObject_target , local_296_uScriptAct_NGUI_Set_LabelValue_text_System_String );
		
		bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_296.Out;
		if ( test_0 == true )
		{
			Relay_In_224();
		}
	}

	/// <summary>
	/// Copies local_Slide into StartFlt and calls Relay_True_289 directly, skipping the running
	/// check in Relay_In_287. The level-up therefore starts from the bar's current position even
	/// when one is already marked as running.
	/// </summary>
	void Relay_In_301()
	{
		//v1.4.4 missing variable initializations
		float local_301_uScriptAct_SetFloat_Target_System_Single = (float) 0;
		float local_301_uScriptAct_SetFloat_Value_System_Single = (float) 0;

		local_301_uScriptAct_SetFloat_Target_System_Single = (float)local_Slide_System_Single;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_301.In( local_301_uScriptAct_SetFloat_Target_System_Single , out local_301_uScriptAct_SetFloat_Value_System_Single );
		
		local_StartFlt_System_Single = (float)local_301_uScriptAct_SetFloat_Value_System_Single;
		bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_301.Out;
		if ( test_0 == true )
		{
			Relay_True_289();
		}
	}

}
