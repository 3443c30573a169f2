/*
 * Compares two RuntimePlatform enum values and stores whether they match; EqualTo and NotEqualTo
 * read that result as opposite values after each In call.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Comparison")]
[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached Unity Platform variables.")]
[FriendlyName("Compare Platform Equality", "Fires the appropriate output link(s) depending on the comparison of the attached Unity Platform variables.")]
public class uScriptCon_ComparePlatformEquality : uScriptLogic
{
	[FriendlyName("(Equal To)   =")]
	public bool EqualTo { get { return m_EqualTo; } }
	[FriendlyName("(Not Equal To)  !=")]
	public bool NotEqualTo { get { return !m_EqualTo; } }
	

	private bool m_EqualTo = false;

	public void In(
		[FriendlyName("A", "First value to compare.")] RuntimePlatform A, 
		[FriendlyName("B", "Second value to compare.")] RuntimePlatform B)
	{
		// Cleared before the test, so a result from an earlier call never carries over.
		m_EqualTo = false;
		
		if(A == B)
		{
			m_EqualTo = true;
		}
	}
}
