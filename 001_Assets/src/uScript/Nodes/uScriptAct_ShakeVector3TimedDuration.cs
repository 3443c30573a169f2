/*
 * Node that shakes a Vector3. In stores the source, magnitude and duration and starts the
 * countdown. The graph then calls DrivenUpdate each frame, which offsets the source by a random
 * amount that shrinks to zero as time runs out. OnDisable stops the shake.
 */
using UnityEngine;

[FriendlyName("Shake Vector3 (Timed Duration)", "Shakes a Vector3 by random offsets that die down over a duration.")]
[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Shakes a Vector3 by random offsets up to a magnitude that die down over a duration, driven by the graph each frame.")]
public class uScriptAct_ShakeVector3TimedDuration : uScriptLogic
{
	private Vector3 m_Source;
	private float m_Magnitude = 0f;
	private float m_Duration = 0f;
	private float m_TimeLeft = 0f;
	private bool m_Out = false;
	private bool m_Finished = false;

	public bool Out { get { return m_Out; } }

	public bool Shaking { get { return m_TimeLeft > 0f; } }

	public bool Finished { get { return m_Finished; } }

	public void In(
		[FriendlyName("Source", "The vector to shake.")] Vector3 Source,
		[FriendlyName("Magnitude", "The largest offset at the start of the shake.")] float Magnitude,
		[FriendlyName("Duration", "The seconds the shake lasts.")] float Duration,
		[FriendlyName("Result", "The shaken vector.")] out Vector3 Result)
	{
		m_Source = Source;
		m_Magnitude = Magnitude;
		m_Duration = m_TimeLeft = Duration;
		m_Out = true;
		m_Finished = false;
		Result = Source;
	}

	// Called by the graph every frame while it returns true; the last frame sets Finished.
	[Driven]
	public bool DrivenUpdate(out Vector3 Result)
	{
		// Out and Finished last only one frame, so both are cleared first.
		m_Out = m_Finished = false;
		if (m_TimeLeft <= 0f)
		{
			Result = m_Source;
			return false;
		}
		m_TimeLeft -= Time.deltaTime;
		if (m_TimeLeft > 0f)
		{
			// The offset radius falls linearly: magnitude 2, duration 1 and 0.25 s left give a
			// sphere of radius 0.5.
			Result = m_Source + Random.insideUnitSphere * (m_Magnitude * m_TimeLeft / m_Duration);
		}
		else
		{
			Result = m_Source;
			m_Finished = true;
		}
		return true;
	}

	public void OnDisable()
	{
		m_TimeLeft = 0f;
		m_Out = m_Finished = false;
	}
}
