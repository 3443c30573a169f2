/*
 * Holds a signal back for a time counted frame by frame. In arms the countdown and fires
 * Immediate. The graph then calls DrivenDelay each frame while it returns true, and the frame that
 * takes the time to zero fires After Delay. Stop halts the countdown but keeps the time left,
 * Remaining only reports it, and OnDisable clears every flag so nothing fires on its own.
 */
using UnityEngine;

[FriendlyName("Delay", "Delays the signal by a number of seconds. The delay counts down only while the graph drives it, one frame at a time.")]
[NodePath("Actions/Events")]
[NodeToolTip("Delays the signal by a number of seconds. The delay counts down only while the graph drives it, one frame at a time.")]
public class uScriptAct_Delay : uScriptLogic
{
	private float m_TimeLeft = 0f;
	private bool m_IgnoreTimeScale = false;
	private int m_StartFrame = -1;
	private bool m_Running = false;
	private bool m_Immediate = false;
	private bool m_AfterDelay = false;
	private bool m_Stopped = false;

	public bool Immediate { get { return m_Immediate; } }

	[FriendlyName("After Delay")]
	public bool AfterDelay { get { return m_AfterDelay; } }

	public bool Stopped { get { return m_Stopped; } }

	public void In(
		[FriendlyName("Duration", "The delay in seconds.")] float Duration,
		[FriendlyName("Time Left", "The seconds left before the delay ends.")] out float TimeLeft,
		[FriendlyName("Ignore Time Scale", "Count real seconds instead of game seconds.")] bool IgnoreTimeScale)
	{
		m_TimeLeft = Duration;
		m_IgnoreTimeScale = IgnoreTimeScale;
		m_StartFrame = Time.frameCount;
		// A Duration of 0 or less never starts the countdown: After Delay is set at once and
		// DrivenDelay then returns false.
		m_Running = Duration > 0f;
		m_Immediate = true;
		m_AfterDelay = !m_Running;
		m_Stopped = false;
		TimeLeft = Mathf.Max(m_TimeLeft, 0f);
	}

	public void Stop(float Duration, out float TimeLeft, bool IgnoreTimeScale)
	{
		m_Running = m_Immediate = m_AfterDelay = false;
		m_Stopped = true;
		TimeLeft = m_TimeLeft;
	}

	public void Remaining(float Duration, out float TimeLeft, bool IgnoreTimeScale)
	{
		m_Immediate = m_AfterDelay = m_Stopped = false;
		TimeLeft = m_TimeLeft;
	}

	// Called by the graph every frame while it returns true; the frame that ends the delay sets After Delay.
	[Driven]
	public bool DrivenDelay(out float TimeLeft)
	{
		m_Immediate = m_AfterDelay = m_Stopped = false;
		// Skipping the frame that In ran on keeps that frame's delta out of the count. A delay of
		// 1 second at 60 frames a second ends about 60 frames after In.
		if (m_Running && Time.frameCount != m_StartFrame)
		{
			m_TimeLeft -= m_IgnoreTimeScale ? Time.unscaledDeltaTime : Time.deltaTime;
			if (m_TimeLeft <= 0f)
			{
				m_TimeLeft = 0f;
				m_Running = false;
				m_AfterDelay = true;
			}
		}
		TimeLeft = m_TimeLeft;
		return m_Running || m_AfterDelay;
	}

	public void OnDisable()
	{
		m_Running = m_Immediate = m_AfterDelay = m_Stopped = false;
	}
}
