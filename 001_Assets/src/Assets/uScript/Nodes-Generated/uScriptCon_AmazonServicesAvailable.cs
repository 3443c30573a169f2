/*
 * Provides a condition node whose In does no work: True always reads false and False always reads
 * true, so any graph wired to it follows False.
 */
using UnityEngine;

[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodePath("Conditions/Application")]
[NodeToolTip("Outputs true if the current build has ANDROID_AMAZON defined to enable various Amazon services.")]
[FriendlyName("Amazon Services?", "Outputs true if the current build has ANDROID_AMAZON defined to enable various Amazon services.")]
public class uScriptCon_AmazonServicesAvailable : uScriptLogic
{
	public bool True { get { return false; } }
	public bool False { get { return true; } }
	
	public void In(){	}
}
