/*
 * Returns Application.platform, the RuntimePlatform enum value for the system the player or editor
 * is running on. Out is always true.
 */
using UnityEngine;

[NodePath("Actions/Application")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Gets the platform the application runs on.")]
[FriendlyName("Get Runtime Platform", "Gets the platform the application runs on.")]
public class uScriptAct_GetRuntimePlatform : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Platform", "The platform the application runs on.")] out RuntimePlatform Platform)
	{
		Platform = Application.platform;
	}
}
