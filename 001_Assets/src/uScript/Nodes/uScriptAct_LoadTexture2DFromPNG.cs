/*
 * Graph node that reads a PNG file into a new Texture2D and records whether that worked, for the
 * Loaded and Failed outputs.
 */
using System.IO;
using UnityEngine;

[NodePath("Actions/Assets/Texture")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Attempts to load a Texture2D from a PNG file on disk, such as one saved by Save Texture.")]
[FriendlyName("Load Texture From PNG", "Attempts to load a Texture2D from a PNG file on disk, such as one saved by Save Texture.")]
public class uScriptAct_LoadTexture2DFromPNG : uScriptLogic
{
	private bool m_Loaded = false;

	public bool Loaded { get { return m_Loaded; } }

	public bool Failed { get { return !m_Loaded; } }

	public void In([FriendlyName("Path", "The path (including file name) of the PNG file.")] string loadPath,
	               [FriendlyName("Texture", "The loaded texture. Null if the file could not be read.")] out Texture2D texture)
	{
		texture = null;

		if (!string.IsNullOrEmpty(loadPath) && File.Exists(loadPath))
		{
			// LoadImage resizes the texture to match the image, so the initial 2 by 2 size is
			// replaced; if decoding fails, the texture is dropped and null is output.
			texture = new Texture2D(2, 2, TextureFormat.ARGB32, false);
			if (!texture.LoadImage(File.ReadAllBytes(loadPath)))
			{
				texture = null;
			}
		}

		m_Loaded = (texture != null);
	}
}
