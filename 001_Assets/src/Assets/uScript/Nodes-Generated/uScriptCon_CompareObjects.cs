/*
 * Compares two inputs typed as object and stores the result for Same and Different. It can first
 * turn empty-string inputs into null, so an input left at its empty default matches a null one.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2017 by OblaDor LLC")]
[NodePath("Conditions/Comparison")]
[NodeToolTip("Fires the appropriate output depending on the comparison of the base Object variables.")]
[FriendlyName("Compare Objects", "Fires the appropriate output depending on the comparison of the base Object variables.")]
public class uScriptCon_CompareObjects : uScriptLogic
{
	public bool Same { get { return m_CompareValue; } }
	public bool Different { get { return !m_CompareValue; } }


	private bool m_CompareValue = false;

	public void In(
		[FriendlyName("A", "First value to compare.")] object A, 
		[FriendlyName("B", "Second value to compare.")] object B, 
		[DefaultValue(true), FriendlyName("Report Null", "Whether or not to report null base Objects in the console."), SocketState(false, false)] bool ReportNull, 
		[FriendlyName("Empty String Null", "uScript sets the default value of base Objects to be an empty String. Set this property to true in order to treat empty String objects as null base Objects."), SocketState(false, false)] bool EmptyStringAsNull)
	{
		if (EmptyStringAsNull)
		{
			// Any object whose ToString returns an empty string is treated as null, not only
			// strings.
			if (null != A && A.ToString() == string.Empty)
			{
				A = null;
			}

			if (null != B && B.ToString() == string.Empty)
			{
				B = null;
			}
		}
		
		m_CompareValue = false;

		// On object this is reference equality: two separately boxed equal numbers, or two
		// distinct objects with equal contents, report Different.
		if (A == B)
		{
			m_CompareValue = true;
		}
	}
}
