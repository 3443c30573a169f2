// Stand-in for the Flurry analytics plugin for Unity (FlurryAnalytics): the session's start with the app's API key,
// events with their parameters, and timed events that last until they are ended. Nothing is sent: the stand-in keeps
// the session's key and the events it is given (the stand-in's own FlurryEvent).
using System.Collections.Generic;
using UnityEngine;

// The stand-in's own: a logged event; a timed one lasts from its log until its end.
public class FlurryEvent
{
	public string name;
	public Dictionary<string, string> parameters;
	public bool timed;
	public float startTime;
	public float duration = -1f;
}

public static class FlurryAnalytics
{
	// The stand-in's own: the API key that the session started with, and the events logged.
	public static string apiKey;
	public static readonly List<FlurryEvent> events = new List<FlurryEvent>();

	static FlurryAnalytics() { EngineLoop.Resetting += () => { apiKey = null; events.Clear(); }; }

	public static void startSession(string apiKey) { FlurryAnalytics.apiKey = apiKey; }

	public static void logEvent(string eventName, Dictionary<string, string> parameters, bool isTimed)
	{
		events.Add(new FlurryEvent { name = eventName, parameters = new Dictionary<string, string>(parameters), timed = isTimed, startTime = Time.realtimeSinceStartup });
	}

	// Ends the last running timed event of the name; the parameters given update or add to the ones logged.
	public static void endTimedEvent(string eventName, Dictionary<string, string> parameters)
	{
		FlurryEvent running = events.FindLast(e => e.name == eventName && e.timed && e.duration < 0f);
		if (running == null) return;
		running.duration = Time.realtimeSinceStartup - running.startTime;
		foreach (KeyValuePair<string, string> p in parameters) running.parameters[p.Key] = p.Value;
	}
}
