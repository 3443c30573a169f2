/*
 * Stops GIF preview playback on a target object's MegacoolGifPreview component. It does nothing
 * when the object is null, lacks the component, or the Megacool SDK is missing or not started.
 */
using System;
using UnityEngine;

[NodePath("Actions/Megacool")]
[NodeToolTip("Stops the playback of a GIF recording preview using the Megacool SDK.")]
[FriendlyName("Stop Preview", "Stops the playback of a GIF recording preview using the Megacool SDK.")]
[NodeCopyright("Copyright 2019 by Northwind Interactive")]
public class uScriptAct_MC_StopPreview : uScriptLogic
{
	/// <summary>
	/// Out is true whether or not a preview was stopped.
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
			gp.StopPreview();
        }
	}
}
