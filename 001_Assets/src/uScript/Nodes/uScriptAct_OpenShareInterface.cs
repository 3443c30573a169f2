/*
 * Asks the native sharing interface whether it can open and, if so, opens it with the text, URL
 * and image path; the answer is stored and exposed as two opposite outputs, Opened and
 * NotAvailable.
 */
using UnityEngine;

[NodePath("Actions/Social")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Opens the platform specific, multi-purpose Sharing Interface with a text, a URL and an image, if it can be opened.")]
[FriendlyName("Open Share Interface", "Opens the platform specific, multi-purpose Sharing Interface with a text, a URL and an image, if it can be opened.")]
public class uScriptAct_OpenShareInterface : uScriptLogic
{
	/// <summary>
	/// Holds the last availability answer; before the first In it is false, so NotAvailable reads
	/// true.
	/// </summary>
	private bool m_Opened = false;

	public bool Opened { get { return m_Opened; } }

	public bool NotAvailable { get { return !m_Opened; } }

	public void In([FriendlyName("Text", "The text to share.")] string Text,
	               [FriendlyName("URL", "The URL to share."), SocketState(false, false)] string URL,
	               [FriendlyName("Image Path", "The path of an image file to share, such as a saved snapshot."), SocketState(false, false)] string ImagePath)
	{
		m_Opened = WELTAREXNativeSocialSharingInterface.CanOpenShareInterface();

		if (m_Opened)
		{
			WELTAREXNativeSocialSharingInterface.OpenShareInterface(Text, URL, ImagePath);
		}
	}
}
