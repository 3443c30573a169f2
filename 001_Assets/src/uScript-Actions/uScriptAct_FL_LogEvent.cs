/*
 * Logs a Flurry analytics event with optional parameters built from parallel key and value arrays.
 * It passes isTimed so the event can later be closed by the End Timed Event node under the same
 * name. An empty name, or a value array that is null or a different length from the keys, stops
 * the call before anything is logged.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Log an analytic event with optional parameters using the Flurry SDK.
/// </summary>
[NodePath("Actions/Flurry")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Log an analytic event with optional parameters using the Flurry SDK.")]
[FriendlyNameAttribute("Log Event", "Log an analytic event with optional parameters using the Flurry SDK.")]
public class uScriptAct_FL_LogEvent : uScriptLogic
{
	Dictionary<string, string> eventParams = new Dictionary<string, string>();

	public bool Out { 
		get{ return true; } 
	}

	public void In([FriendlyNameAttribute("Event Name", "The analytic events name.")]
	 		   string eventName,
			   [FriendlyNameAttribute("Parameter Keys", "A list of keys for parameters that correlate to the Parameter Values. The Keys list must be the same length and in the same order as the Value list.")]
			   string[] eventParamKeys, 
			   [FriendlyNameAttribute("Parameter Values", "A list of values for parameters that correlate to the Parameter Keys. The Values list must be the same length and in the same order as the Key list.")]
			   object[] eventParamValues,
			   [FriendlyNameAttribute("Is Event Timed?", "Indicates that the event spans a period of time that is defined by the time between this action being triggered and a matching triggering of the End Timed Event.")]
			   bool isTimed)
	{
		if(string.IsNullOrEmpty(eventName)){ return; }
		
		// Cleared per call rather than reallocated. A key/value length mismatch then returns
		// before logEvent, so no event is ever logged with partial parameters.
		eventParams.Clear();
		if(eventParamKeys != null && eventParamKeys.Length > 0){
			if(eventParamValues == null || eventParamValues.Length != eventParamKeys.Length){ return; }
			
			for(int i = 0 ; i < eventParamKeys.Length ; i++){
				// Empty keys and null values are dropped one by one. A repeated key, as in keys
				// {"a","a"}, makes Dictionary.Add throw.
				if(string.IsNullOrEmpty(eventParamKeys[i]) || eventParamValues[i] == null){ continue; }
				eventParams.Add(eventParamKeys[i], eventParamValues[i].ToString());
			}
		}
		// With a null or empty keys array, the event is logged with an empty parameter dictionary.
		FlurryAnalytics.logEvent(eventName, eventParams, isTimed);
	}
}
