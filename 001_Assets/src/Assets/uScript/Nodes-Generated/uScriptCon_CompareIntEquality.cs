/*
 * Compares two integers for equality and stores the result, which EqualTo and NotEqualTo read as
 * opposite values after each In call.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Comparison")]
[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached integer variables.")]
[FriendlyName("Compare Int Equality", "Fires the appropriate output link(s) depending on the comparison of the attached integer variables.")]
public class uScriptCon_CompareIntEquality : uScriptLogic
{
	[FriendlyName("(Equal To)   =")]
	public bool EqualTo { get { return m_EqualTo; } }
	[FriendlyName("(Not Equal To)  !=")]
	public bool NotEqualTo { get { return !m_EqualTo; } }


	private bool m_EqualTo = false;

	public void In(
		[FriendlyName("A", "First value to compare.")] int A, 
		[FriendlyName("B", "Second value to compare.")] int B)
	{
		m_EqualTo = false;

		// Example: A = 5 and B = 5 fire EqualTo, while A = 5 and B = 6 fire NotEqualTo.
		if(A == B)
		{
			m_EqualTo = true;
		}
	}
}
