/*
 * Moves a point along a chain of track segments and reports where it lands through an event.
 * Update Distance passes its range to Raise as a distance, Update Param first turns the range into
 * a distance with the start segment's spline length, and Reset passes no distance. Raise turns the
 * parameter into a distance, adds the range and walks sibling segments until the distance fits. It
 * then raises Update Done or Reset Done with the segment, spline and parameter reached, and stores
 * nothing between calls.
 */
using UnityEngine;

[NodePath("Actions/Splines")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("From a parameter on the spline of a track segment, finds the segment, its spline and the parameter a prediction range further on: Update Distance goes the range along the track, Update Param the range as a share of the segment's spline; past the end of a segment it goes on along the next one (the next child of the same parent). Reset gives the segment and parameter as they are.")]
[FriendlyName("Track Distance Segment", "From a parameter on the spline of a track segment, finds the segment, its spline and the parameter a prediction range further on, going on along the next segments.")]
public class TrackDistanceSegment : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	public class LogicEventArgs : System.EventArgs
	{
		public LogicEventArgs(GameObject segment, Spline spline, float param)
		{
			Current_Segment = segment;
			// The spline's own Game Object is exposed rather than the Spline component, and it is
			// null when no spline was found.
			Current_Spline = (spline != null) ? spline.gameObject : null;
			Param = param;
		}

		[FriendlyName("Current Spline", "The Game Object of the spline reached.")]
		public GameObject Current_Spline { get; private set; }

		[FriendlyName("Current Segment", "The track segment reached.")]
		public GameObject Current_Segment { get; private set; }

		[FriendlyName("Param", "The parameter reached on the spline, from 0.0 to 1.0.")]
		public float Param { get; private set; }
	}

	[FriendlyName("Update Done")]
	public event uScriptEventHandler Update_Done;

	[FriendlyName("Reset Done")]
	public event uScriptEventHandler Reset_Done;

	public void Update_Distance([FriendlyName("Connection", "The object on the track (not read).")] GameObject Connection,
	                            [FriendlyName("Spline Param", "The parameter on the segment's spline to start from.")] float Spline_Param,
	                            [FriendlyName("Prediction Range", "How far on to go: a distance along the track.")] float Prediction_Range,
	                            [FriendlyName("Track", "The track segment; its spline is the first Spline in its hierarchy.")] GameObject Track)
	{
		Raise(Update_Done, Track, Spline_Param, Prediction_Range);
	}

	public void Update_Param([FriendlyName("Connection", "The object on the track (not read).")] GameObject Connection,
	                         [FriendlyName("Spline Param", "The parameter on the segment's spline to start from.")] float Spline_Param,
	                         [FriendlyName("Prediction Range", "How far on to go: a share of the segment's spline.")] float Prediction_Range,
	                         [FriendlyName("Track", "The track segment; its spline is the first Spline in its hierarchy.")] GameObject Track)
	{
		Spline spline = SplineOf(Track);
		// The range is scaled by the start segment's spline only: a share of 0.2 on length 10 is a
		// distance of 2, even where it runs into the next segment. With no spline the distance is
		// 0.
		Raise(Update_Done, Track, Spline_Param, (spline != null) ? Prediction_Range * spline.Length : 0f);
	}

	public void Reset([FriendlyName("Connection", "The object on the track (not read).")] GameObject Connection,
	                  [FriendlyName("Spline Param", "The parameter on the segment's spline.")] float Spline_Param,
	                  [FriendlyName("Prediction Range", "Not used by Reset.")] float Prediction_Range,
	                  [FriendlyName("Track", "The track segment; its spline is the first Spline in its hierarchy.")] GameObject Track)
	{
		// With no distance the start segment is kept and the parameter is clamped to 0..1, unless
		// the parameter is above 1; then the overrun carries on into the next segment.
		Raise(Reset_Done, Track, Spline_Param, 0f);
	}

	// Goes the distance on from the parameter, into the next segments while it runs past a segment's end;
	// the parameter stops at the end of the last segment.
	private void Raise(uScriptEventHandler handler, GameObject segment, float param, float distance)
	{
		Spline spline = SplineOf(segment);
		float length = (spline != null) ? spline.Length : 0f;
		// Works in distances: parameter 0.5 on a spline of length 10 plus a range of 8 gives 13.
		float travelled = param * length + distance;

		// Each pass drops the current length and moves to the next sibling, so 13 - 10 leaves 3 on
		// a next spline of length 20. The loop stops when the distance fits or no next segment
		// with a spline exists.
		for (GameObject next = NextSegment(segment); travelled > length && SplineOf(next) != null; next = NextSegment(segment))
		{
			travelled -= length;
			segment = next;
			spline = SplineOf(next);
			length = spline.Length;
		}

		if (handler != null)
		{
			// Gives the parameter on the segment reached (3 / 20 = 0.15), clamped so an overrun at
			// the chain's end gives 1. With no length it falls back to the clamped start
			// parameter.
			handler(this, new LogicEventArgs(segment, spline, (length > 0f) ? Mathf.Clamp01(travelled / length) : Mathf.Clamp01(param)));
		}
	}

	private static Spline SplineOf(GameObject segment)
	{
		// GetComponentInChildren checks the segment itself first, then its children, and skips
		// inactive Game Objects by default.
		return (segment != null) ? segment.GetComponentInChildren<Spline>() : null;
	}

	private static GameObject NextSegment(GameObject segment)
	{
		Transform parent = (segment != null) ? segment.transform.parent : null;
		// The loop stops one short of the last child, so the last child, or a segment missing from
		// its parent, gets null and ends the walk.
		for (int i = 0; parent != null && i < parent.childCount - 1; i++)
		{
			if (parent.GetChild(i) == segment.transform)
			{
				return parent.GetChild(i + 1).gameObject;
			}
		}
		return null;
	}
}
