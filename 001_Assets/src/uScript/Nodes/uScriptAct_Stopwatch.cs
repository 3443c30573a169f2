/*
 * Node that measures game time across its Start, Stop, Reset and Check Time calls. Time banked by
 * earlier runs sits in m_Elapsed, and while running, the time since m_StartTime is added on top.
 */
using UnityEngine;

[FriendlyName("Stopwatch", "Measures game time: start, stop, reset and check the seconds elapsed.")]
[NodePath("Actions/Time")]
[NodeToolTip("Measures game time: start, stop, reset and check the seconds elapsed.")]
public class uScriptAct_Stopwatch : uScriptLogic
{
	private float m_Elapsed = 0f;
	private float m_StartTime = 0f;
	private bool m_Running = false;

	public bool Out { get { return true; } }

	[FriendlyName("Started", "Fires while the stopwatch is running.")]
	public bool Started { get { return m_Running; } }

	[FriendlyName("Start")]
	public void StartTimer([FriendlyName("Seconds", "The seconds measured so far.")] ref float Seconds)
	{
		// Starting a stopwatch that is already running does not restart it.
		if (!m_Running)
		{
			m_StartTime = Time.time;
			m_Running = true;
		}
		Seconds = Elapsed();
	}

	public void Stop(ref float Seconds)
	{
		m_Elapsed = Elapsed();
		m_Running = false;
		Seconds = m_Elapsed;
	}

	[FriendlyName("Reset")]
	public void ResetTimer(ref float Seconds)
	{
		m_Elapsed = 0f;
		// Reset keeps the running state, so a running stopwatch counts again from now.
		m_StartTime = Time.time;
		Seconds = 0f;
	}

	[FriendlyName("Check Time")]
	public void CheckTime(ref float Seconds)
	{
		Seconds = Elapsed();
	}

	private float Elapsed()
	{
		// For example, 3 s banked, a start at 10 s and a current time of 12 s give 5 s.
		return m_Running ? m_Elapsed + Time.time - m_StartTime : m_Elapsed;
	}
}
