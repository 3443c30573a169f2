/*
 * A uScript comparison node that sets Same when two Vector4 values are equal and Different
 * otherwise. It keeps the last result until In runs again.
 */
using System;

using UnityEngine;



/// <summary>

/// Compares two Vector4 variables and outputs accordingly.

/// </summary>

[NodeToolTip("Compares two Vector4 variables and outputs accordingly.")]
[NodePath("Conditions/Comparison")]

[NodeCopyright("Copyright 2011 by Detox Studios LLC")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
[NodeHelp("http://docs.uscript.net/#3-Working_With_uScript/3.4-Nodes.htm")]
[FriendlyNameAttribute("Compare Vector4", "Compares two Vector4 variables and outputs accordingly.")]
public class uScriptCon_CompareVector4 : uScriptLogic
{
	public bool Same 
	{ 
		get { 
			return m_CompareValue; 
		} 
	}

	public bool Different 
	{ 
		get { 
			return !m_CompareValue; 
		} 
	}

	public void In ([FriendlyNameAttribute("A", "First value to compare.")] UnityEngine.Vector4 A  ,[FriendlyNameAttribute("B", "Second value to compare.")] UnityEngine.Vector4 B )
	{
		// Unity's Vector4 equality operator is approximate, so components that differ only by tiny
		// floating-point error still count as Same.
		m_CompareValue = (A == B);
	}

	private bool m_CompareValue = false;
}
