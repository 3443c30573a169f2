/*
 * Compares two colours with Color's equality operator and stores the outcome, which EqualTo and
 * NotEqualTo read as opposite values after In.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Comparison")]
[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached Color variables.")]
[FriendlyName("Compare Color Equality", "Fires the appropriate output link(s) depending on the comparison of the attached Color variables.")]
public class uScriptCon_CompareColors : uScriptLogic
{
	[FriendlyName("(Equal To)   =")]
	public bool EqualTo { get { return m_EqualTo; } }
	[FriendlyName("(Not Equal To)  !=")]
	public bool NotEqualTo { get { return !m_EqualTo; } }


	private bool m_EqualTo = false;

	public void In(
		[FriendlyName("A", "First value to compare.")] Color A, 
		[FriendlyName("B", "Second value to compare.")] Color B)
	{
		// Cleared before the test, so a result from an earlier call never carries over.
		m_EqualTo = false;

		if(A == B)
		{
			m_EqualTo = true;
		}
	}
}
