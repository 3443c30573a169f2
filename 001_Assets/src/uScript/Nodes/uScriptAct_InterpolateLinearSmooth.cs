// What the Interpolate ... Linear Smooth nodes share: they run a uScript_Lerper from the start value to
// the end value, driven by the graph each frame, optionally smoothed at both ends.
using UnityEngine;

/// <summary>
/// Begin stores the end values and starts the lerper, Driven advances it by DeltaTime, and Stop,
/// Resume and OnDisable act on the same lerper. Each call rewrites all four output flags through
/// SetOutputs, so at most one is set at a time. Every call that outputs Current Value computes it
/// from the lerper's Progress through the subclass's Lerp.
/// </summary>
public abstract class uScriptAct_InterpolateLinearSmooth<T> : uScriptLogic
{
	private uScript_Lerper m_Lerper = new uScript_Lerper();
	private T m_Start;
	private T m_End;
	private bool m_Smooth;
	private bool m_Started = false;
	private bool m_Stopped = false;
	private bool m_Interpolating = false;
	private bool m_Finished = false;

	public bool Started { get { return m_Started; } }

	public bool Stopped { get { return m_Stopped; } }

	public bool Interpolating { get { return m_Interpolating; } }

	public bool Finished { get { return m_Finished; } }

	public void Begin(
		[FriendlyName("Start Value", "The value to start from.")] T startValue,
		[FriendlyName("End Value", "The value to end at.")] T endValue,
		[FriendlyName("Time", "The seconds one pass takes.")] float time,
		[FriendlyName("Loop Type", "What happens at the end of a pass: stop, start again, or go back (ping pong).")] uScript_Lerper.LoopType loopType,
		[FriendlyName("Loop Delay", "The seconds to wait between passes.")] float loopDelay,
		[FriendlyName("Smooth", "Ease in and out at both ends of a pass.")] bool smooth,
		[FriendlyName("Loop Count", "How many times to repeat the pass (-1 for ever).")] int loopCount,
		[FriendlyName("Current Value", "The interpolated value.")] out T currentValue)
	{
		m_Start = startValue;
		m_End = endValue;
		m_Smooth = smooth;
		m_Lerper.Begin(time, loopType, loopDelay, loopCount);
		SetOutputs(true, false, false, false);
		currentValue = Value();
	}

	public void Stop(T startValue, T endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out T currentValue)
	{
		m_Lerper.Stop();
		SetOutputs(false, true, false, false);
		currentValue = Value();
	}

	public void Resume(T startValue, T endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out T currentValue)
	{
		m_Lerper.Resume();
		// Resume clears every flag, so Interpolating only shows again on the next Driven call.
		SetOutputs(false, false, false, false);
		currentValue = Value();
	}

	// Called by the graph every frame while it returns true; the last frame sets Finished.
	[Driven]
	public bool Driven(out T currentValue)
	{
		// Read before Advance so the frame on which the lerper stops counts as a change from
		// running to stopped, the only case that sets Finished.
		bool wasRunning = m_Lerper.Running;
		bool running = m_Lerper.Advance(DeltaTime());
		SetOutputs(false, false, running, wasRunning && !running);
		currentValue = Value();
		return wasRunning;
	}

	public void OnDisable()
	{
		// Stopping here leaves the Stopped flag unset, unlike the Stop input.
		m_Lerper.Stop();
		SetOutputs(false, false, false, false);
	}

	protected virtual float DeltaTime()
	{
		return Time.deltaTime;
	}

	protected abstract T Lerp(T start, T end, float t);

	private T Value()
	{
		float t = m_Lerper.Progress;
		// Smoothing reshapes progress with SmoothStep, 3t² − 2t³ on t clamped to 0..1. For
		// example, t 0.25 becomes 0.15625 and t 0.5 stays 0.5, so the motion eases at both ends.
		return Lerp(m_Start, m_End, m_Smooth ? Mathf.SmoothStep(0f, 1f, t) : t);
	}

	private void SetOutputs(bool started, bool stopped, bool interpolating, bool finished)
	{
		m_Started = started;
		m_Stopped = stopped;
		m_Interpolating = interpolating;
		m_Finished = finished;
	}
}
