/*
 * A uScript comparison node that tests whether a Vector2 point lies inside a Rect and routes the
 * answer to the True or False output.
 */
using System;
using UnityEngine;


/// <summary>
/// Checks to see if the Target Vector2 is within a Rect. 
/// </summary>
[NodeHelp("http://docs.uscript.net/#3-Working_With_uScript/3.4-Nodes.htm")]
[NodePath("Conditions/Comparison")]
[NodeAuthor("Detox Studios LLC. Original node by ForumUser on the uScript Community Forum", "http://www.detoxstudios.com")]
[NodeCopyright("Copyright 2011 by Detox Studios LLC")]
[NodeToolTip("Checks to see if the Target Vector2 is within a Rect.")]
[FriendlyNameAttribute("Point In Rect", "Checks to see if the Target Vector2 is within a Rect.")]
public class uScriptCon_PointInRect : uScriptLogic
{
	public bool True 
	{ 
		get { return m_InRect; } 
	}

	public bool False 
	{ 
		get { return !m_InRect; } 
	}

	public void In ([FriendlyNameAttribute("Target", "The target Vector2 variable to compare against the rect.")] UnityEngine.Vector2 Target ,[FriendlyNameAttribute("Test", "The Rect to test Target against.")] UnityEngine.Rect Test )
	{
		// Rect.Contains treats the minimum edges as inside but the maximum edges as outside. For a
		// rect at (0,0) sized 10x10, point (0,0) is True and (10,5) is False.
		m_InRect = Test.Contains(Target);
	}		

	private bool m_InRect = false;
}
