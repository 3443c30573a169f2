/*
 * Hands a URL to Application.OpenURL and always fires Out.
 */
using UnityEngine;

[NodePath("Actions/Application")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Opens a URL in the device's web browser (or the app that handles it).")]
[FriendlyName("Open Browser", "Opens a URL in the device's web browser (or the app that handles it).")]
public class uScriptAct_OpenBrowser : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("URL", "The URL to open.")] string URL)
	{
		// A null or empty URL is skipped, so OpenURL only ever receives some text.
		if (!string.IsNullOrEmpty(URL))
		{
			Application.OpenURL(URL);
		}
	}
}
