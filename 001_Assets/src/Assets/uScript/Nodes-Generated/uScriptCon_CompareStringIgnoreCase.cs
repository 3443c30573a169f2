/*
 * Compares two strings without regard to case and stores the result that Same and Different read
 * after In.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Comparison")]
[NodeToolTip("Compares two string variables while ignoring their case and outputs accordingly.")]
[FriendlyName("Compare String Ignore Case", "Compares two string variables while ignoring their case and outputs accordingly.")]
public class uScriptCon_CompareStringIgnoreCase : uScriptLogic
{
	public bool Same { get { return m_CompareValue; } }
	public bool Different { get { return !m_CompareValue; } }
	
	private bool m_CompareValue = false;
	
	public void In(
		[FriendlyName("A", "First value to compare.")] string A, 
		[FriendlyName("B", "Second value to compare.")] string B)
	{
		// Two nulls count as equal and one null as different. Case folding follows the current
		// culture, so the result can vary with the device's culture settings.
		m_CompareValue = string.Equals(A, B, StringComparison.CurrentCultureIgnoreCase);
	}
}
