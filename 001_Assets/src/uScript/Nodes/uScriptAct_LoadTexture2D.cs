/*
 * Graph node that loads a Texture2D from the Resources folders by path.
 */
using UnityEngine;

[NodePath("Actions/Assets/Texture")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Loads a Texture2D from the Resources folders.")]
[FriendlyName("Load Texture2D", "Loads a Texture2D from the Resources folders.")]
public class uScriptAct_LoadTexture2D : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Resource Path", "The path of the texture below a Resources folder, without extension.")] string ResourcePath,
	               [FriendlyName("Texture", "The loaded texture. Null if there is none at the path.")] out Texture2D Texture)
	{
		// An empty or null path skips the lookup; Resources.Load also gives null when nothing at
		// the path loads as a Texture2D.
		Texture = string.IsNullOrEmpty(ResourcePath) ? null : Resources.Load<Texture2D>(ResourcePath);
	}
}
