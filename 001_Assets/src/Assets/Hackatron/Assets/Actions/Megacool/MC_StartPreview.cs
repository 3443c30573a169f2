/*
 * Starts GIF preview playback on a target object's MegacoolGifPreview component. It does nothing
 * when the object is null, lacks the component, or the Megacool SDK is missing or not started.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2019 by Northwind Interactive")]
[NodePath("Actions/Megacool")]
[NodeToolTip("Starts the playback of a GIF recording preview using the Megacool SDK.")]
[FriendlyName("Start Preview", "Starts the playback of a GIF recording preview using the Megacool SDK.")]
public class uScriptAct_MC_StartPreview : uScriptLogic
{
	/// <summary>
	/// Out is true whether or not the preview actually started.
	/// </summary>
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Megacool Gif Preview component.")] GameObject previewObject)
	{
		//Verify
		if (previewObject == null)
        {
			return;
        }

		//Get Megacool gif preview component
		MegacoolGifPreview gp = previewObject.GetComponent<MegacoolGifPreview>();

		if ((gp != null) && (Megacool.Instance != null) && Megacool.Instance._HasStarted)
        {
			gp.StartPreview(null);
        }
	}
}
