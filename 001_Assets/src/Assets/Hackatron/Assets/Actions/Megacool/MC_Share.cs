/*
 * Opens the Megacool share interface with a message, a fallback media name, a relative link and an
 * optional extra parameter.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[FriendlyName("Share", "Triggers the opening of the Megacool SDK's share interface.")]
[NodeToolTip("Triggers the opening of the Megacool SDK's share interface.")]
[NodeCopyright("Copyright 2018 by Northwind Interactive")]
[NodePath("Actions/Megacool")]
public class uScriptAct_MC_Share : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Message", "The message string to be displayed as part of the Megacool share.")] string message,
		[FriendlyName("Fallback", "The name of the fallback image or video to be included with the Megacool share if no recording is available.")] string fallbackImage,
		[FriendlyName("Link", "The deep link portion of the URL to be included with the Megacool share.")] string url,
		[FriendlyName("Parameter", "An optional string parameter to be included with the Megacool share.")] string param)
	{
		if (Megacool.Instance == null)
        {
            return;
        }

		// The dictionary is left empty when no parameter is given, so the share always receives a
		// non-null data dictionary.
		Dictionary<string, object> data = new Dictionary<string, object>();

		if (!string.IsNullOrEmpty(param))
        {
            data.Add(uScript_Megacool.DataParameterKey, param);
        }

		// new Uri with UriKind.Relative throws for a null url and for a string that is not a valid
		// relative URI, such as an absolute one with a scheme.
		Megacool.Instance.Share(new MegacoolShareConfig 
		{
			Url = new Uri(url, UriKind.Relative),
			Message = message,
			Data = data,
			FallbackImage = fallbackImage
		});
    }
}
