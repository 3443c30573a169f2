// uScript runtime: the clock of the interpolation nodes. It runs from 0 to 1 over a duration and then,
// by its LoopType, stops, starts again from 0, or runs back to 0 (ping pong), waiting a loop delay
// between passes and repeating a number of times (-1 for ever).
using UnityEngine;

public class uScript_Lerper
{
	public enum LoopType
	{
		None,
		Loop,
		PingPong
	}

	private float m_Duration;
	private LoopType m_LoopType;
	private float m_LoopDelay;
	private int m_LoopsLeft;
	private float m_Elapsed;
	private float m_Wait;
	private bool m_Forward;

	public bool Running { get; private set; }

	// How far the current pass has come, 0 to 1.
	public float Progress { get; private set; }

	public void Begin(float duration, LoopType loopType, float loopDelay, int loopCount)
	{
		m_Duration = duration;
		m_LoopType = loopType;
		m_LoopDelay = loopDelay;
		m_LoopsLeft = loopCount;
		m_Elapsed = m_Wait = 0f;
		m_Forward = true;
		Progress = 0f;
		Running = true;
	}

	public void Stop()
	{
		Running = false;
	}

	public void Resume()
	{
		Running = true;
	}

	// Moves the clock on; false once the last pass has ended.
	public bool Advance(float deltaTime)
	{
		if (!Running)
		{
			return false;
		}
		if (m_Wait > 0f)
		{
			m_Wait -= deltaTime;
			return true;
		}
		m_Elapsed += deltaTime;
		float t = m_Duration > 0f ? Mathf.Clamp01(m_Elapsed / m_Duration) : 1f;
		Progress = m_Forward ? t : 1f - t;
		if (t < 1f)
		{
			return true;
		}
		if (m_LoopType == LoopType.None || m_LoopsLeft == 0)
		{
			Running = false;
			return false;
		}
		if (m_LoopsLeft > 0)
		{
			m_LoopsLeft--;
		}
		m_Elapsed = 0f;
		m_Wait = m_LoopDelay;
		if (m_LoopType == LoopType.PingPong)
		{
			m_Forward = !m_Forward;
		}
		return true;
	}
}
