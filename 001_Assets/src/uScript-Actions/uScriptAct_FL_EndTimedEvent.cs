/*
 * Ends a Flurry timed event. It turns parallel key and value arrays into a string dictionary and
 * passes that with the event name to FlurryAnalytics.endTimedEvent. A null or empty name aborts
 * the call, and so do keys paired with a null or differently sized value array; in those cases
 * nothing reaches Flurry.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// End the duration of a timed analytic event with optional parameters using the Flurry SDK. The event duration starts wit the triggering of the Log Event action.
/// </summary>
[NodePath("Actions/Flurry")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("End the duration of a timed analytic event with optional parameters using the Flurry SDK. The event duration starts wit the triggering of the Log Event action.")]
[FriendlyNameAttribute("End Timed Event", "End the duration of a timed analytic event with optional parameters using the Flurry SDK. The event duration starts wit the triggering of the Log Event action.")]
public class uScriptAct_FL_EndTimedEvent : uScriptLogic
{
	/// <summary>
	/// Reused across calls and cleared on each In that gets past the name check, so parameters from
	/// an earlier invocation never carry into the next.
	/// </summary>
	Dictionary<string, string> eventParams = new Dictionary<string, string>();

	public bool Out { 
		get{ return true; } 
	}

	public void In([FriendlyNameAttribute("Event Name", "The analytic events name.")]
	 		   string eventName,
			   [FriendlyNameAttribute("Parameter Keys", "A list of keys for parameters that correlate to the Parameter Values. The Keys list must be the same length and in the same order as the Value list. The parameters provided can update the parameters provided by Log Event or augment them.")]
			   string[] eventParamKeys, 
			   [FriendlyNameAttribute("Parameter Values", "A list of values for parameters that correlate to the Parameter Keys. The Values list must be the same length and in the same order as the Key list. The parameters provided can update the parameters provided by Log Event or augment them.")]
			   object[] eventParamValues)
	{
		if(string.IsNullOrEmpty(eventName)){ return; }

		eventParams.Clear();
		if(eventParamKeys != null && eventParamKeys.Length > 0){
			// A length mismatch returns without ending the event at all. For example, 2 keys and 1
			// value send nothing.
			if(eventParamValues == null || eventParamValues.Length != eventParamKeys.Length){ return; }
			
			for(int i = 0 ; i < eventParamKeys.Length ; i++){
				// An entry with an empty key or a null value is skipped on its own while the rest
				// are kept. Values are stored via ToString, so the int 5 becomes "5".
				if(string.IsNullOrEmpty(eventParamKeys[i]) || eventParamValues[i] == null){ continue; }
				// If the same key appears twice in the keys array, Dictionary.Add throws.
				eventParams.Add(eventParamKeys[i], eventParamValues[i].ToString());
			}
		}
		FlurryAnalytics.endTimedEvent(eventName, eventParams);
	}
}
