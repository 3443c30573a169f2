// Stand-in for NGUI's UIAtlas and UISpriteData (NGUI, a Unity UI library): a texture atlas and the pixel
// rectangles of its named sprites, measured from the texture's top left.
using System.Collections.Generic;
using UnityEngine;

public class UISpriteData
{
	public string name;
	public int x;
	public int y;
	public int width;
	public int height;
}

public class UIAtlas : MonoBehaviour
{
	public Material spriteMaterial;
	public List<UISpriteData> spriteList = new List<UISpriteData>();

	public Texture texture { get { return spriteMaterial != null ? spriteMaterial.mainTexture : null; } }

	public UISpriteData GetSprite(string name)
	{
		foreach (UISpriteData sprite in spriteList)
		{
			if (sprite.name == name) return sprite;
		}
		return null;
	}
}
