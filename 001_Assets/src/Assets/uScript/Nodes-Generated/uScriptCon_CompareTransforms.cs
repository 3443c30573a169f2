/*
 * Decides whether two Transform inputs are the same component by comparing instance IDs, and
 * stores the answer that Same and Different read after In.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Comparison")]
[NodeToolTip("Compares the unique InstanceID of the attached Tranform variables and outputs accordingly.")]
[FriendlyName("Compare Transforms", "Compares the unique InstanceID of the attached Transform variables and outputs accordingly.")]
public class uScriptCon_CompareTransforms : uScriptLogic
{
	public bool Same { get { return m_CompareValue; } }
	public bool Different { get { return !m_CompareValue; } }


	private bool m_CompareValue = false;

	public void In(
		[FriendlyName("A", "The first Transform.")] Transform A, 
		[FriendlyName("B", "The second Transform.")] Transform B, 
		[DefaultValue(true), FriendlyName("Report Null", "Whether or not to report null Transform in the console."), SocketState(false, false)] bool ReportNull)
	{
		// Reset first, so a single null input falls through and reports Different.
		m_CompareValue = false;

		// Two nulls count as Same; Unity's overloaded == also treats destroyed transforms as null.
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
