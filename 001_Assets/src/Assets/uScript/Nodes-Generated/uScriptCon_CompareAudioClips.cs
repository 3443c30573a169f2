/*
 * Decides whether two audio clip inputs are the same asset by comparing instance IDs, and stores
 * the answer that Same and Different read after In.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2017 by OblaDor LLC")]
[NodePath("Conditions/Comparison")]
[NodeToolTip("Compares the unique InstanceID of the attached Audio Clip variables and outputs accordingly.")]
[FriendlyName("Compare Audio Clips", "Compares the unique InstanceID of the attached Audio Clips variables and outputs accordingly.")]
public class uScriptCon_CompareAudioClips : uScriptLogic
{
	public bool Same { get { return m_CompareValue; } }
	public bool Different { get { return !m_CompareValue; } }


	private bool m_CompareValue = false;

	public void In(
		[FriendlyName("A", "The first Audio Clip.")] AudioClip A, 
		[FriendlyName("B", "The second Audio Clip.")] AudioClip B, 
		[DefaultValue(true), FriendlyName("Report Null", "Whether or not to report null Audio Clips in the console."), SocketState(false, false)] bool ReportNull)
	{
		// Reset first, so the case where only one clip is null falls through and reports
		// Different.
		m_CompareValue = false;

		// Two nulls count as Same; Unity's overloaded == also treats destroyed clips as null here.
		if(null == A && null == B)
		{
			m_CompareValue = true;
		}
		else if(null != A && null != B)
		{
			m_CompareValue = (A.GetInstanceID() == B.GetInstanceID());
		}
	}
}
