/*
 * A uScript condition node that polls Amazon GameCircle's AGSClient.IsServiceReady on each In call
 * and exposes the answer as True or False. Until In runs, the stored value stays false, so False
 * is the active output.
 */
using UnityEngine;



[NodePath("Conditions/Amazon GameCircle")]
[NodeCopyright("Copyright 2015 by High Score Hero LLC")]
[NodeToolTip("Outputs true or false depending upon whether Amazon GameCircle is in a ready state.")]
[FriendlyNameAttribute("Is Ready?", "Outputs true or false depending upon whether Amazon GameCircle is in a ready state.")]
public class uScriptCon_AGC_IsReady : uScriptLogic
{
	public bool True 
	{ 
		get { return isReady; } 
	}

	public bool False 
	{ 
		get { return !isReady; } 
	}

	public void In ()
	{
		isReady = AGSClient.IsServiceReady();
	}

	private bool isReady = false;
}
