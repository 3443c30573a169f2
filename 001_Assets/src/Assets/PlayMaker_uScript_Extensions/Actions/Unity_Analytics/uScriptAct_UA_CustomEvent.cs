/*
 * A graph node that sends a named custom analytics event. It builds the event's parameter
 * dictionary from two parallel arrays, one of keys and one of values, and reuses a single
 * dictionary field for this, clearing it on each call.
 */
using UnityEngine;
using UnityEngine.Analytics;
using System.Collections.Generic;

[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodePath("Actions/Unity Analytics")]
[NodeToolTip("Log an analytic event with optional parameters using the Unity Analytics SDK.")]
[FriendlyName("Custom Event", "Log an analytic event with optional parameters using the Unity Analytics SDK.")]
public class uScriptAct_UA_CustomEvent : uScriptLogic
{
	/// <summary>
	/// This dictionary is shared by every call on this node instance. It is cleared at the start of
	/// each In, so entries never carry over from one event to the next.
	/// </summary>
	private Dictionary<string, object> eventParams = new Dictionary<string, object> ();

	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In([FriendlyName("Event Name", "The analytic events name.")] string eventName, 
				   [FriendlyName("Parameter Keys", "A list of keys for parameters that correlate to the Parameter Values. The Keys list must be the same length and in the same order as the Value list.")] string[] eventParamKeys,
				   [FriendlyName("Parameter Values", "A list of values for parameters that correlate to the Parameter Keys. The Values list must be the same length and in the same order as the Key list.")] object[] eventParamValues)
	{
		if (string.IsNullOrEmpty (eventName))
			return;

		eventParams.Clear ();
		// With no keys, the event is still sent with an empty parameter set. A null values array,
		// or one whose length differs from the keys, aborts the whole call, and no event is
		// logged.
		if (eventParamKeys != null && eventParamKeys.Length > 0) {
			if (eventParamValues == null || eventParamValues.Length != eventParamKeys.Length) {
				return; 
			}

			for (int i=0; i<eventParamKeys.Length; i++) {

				// Pairs with an empty key or a null value are dropped one by one. For example,
				// keys [a, "", c] with values [1, 2, null] send only a=1. A key repeated among the
				// kept pairs makes Dictionary.Add throw.
				if (string.IsNullOrEmpty (eventParamKeys [i]) || eventParamValues [i] == null) {
					continue;
				}

				eventParams.Add (eventParamKeys [i], eventParamValues [i]);
			}
		}

		AnalyticsResult result = Analytics.CustomEvent (eventName, eventParams);
		switch (result)
		{
		case AnalyticsResult.SizeLimitReached:
		case AnalyticsResult.TooManyItems:
		case AnalyticsResult.TooManyRequests:
			return;
		}
	}
}
