/*
 * Replaces one material slot on a GameObject's Renderer, either in the shared materials or in the
 * renderer's own instances; a missing renderer or an out-of-range index leaves everything
 * unchanged.
 */
using UnityEngine;

[NodePath("Actions/Assets/Material")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Sets one material of the Target Game Object's renderer.")]
[FriendlyName("Set Game Object Material", "Sets one material of the Target Game Object's renderer.")]
public class uScriptAct_SetGameObjectMaterial : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Game Object that must contain a Renderer component.")] GameObject Target,
	               [FriendlyName("Material Index", "The index of the material to set."), SocketState(false, false)] int MaterialIndex,
	               [FriendlyName("Material", "The new material.")] Material Material,
	               [FriendlyName("Shared", "If true the renderer's shared materials are set, else its own copies."), SocketState(false, false)] bool ChangeSharedMaterial)
	{
		Renderer targetRenderer = (Target != null) ? Target.GetComponent<Renderer>() : null;

		if (targetRenderer == null)
		{
			return;
		}

		// Both getters hand back an array copy, so the edited array must be assigned back below
		// for the change to take effect.
		Material[] materials = ChangeSharedMaterial ? targetRenderer.sharedMaterials : targetRenderer.materials;
		// MaterialIndex 2 on a renderer with two materials returns here without any warning.
		if (MaterialIndex < 0 || MaterialIndex >= materials.Length)
		{
			return;
		}

		materials[MaterialIndex] = Material;
		if (ChangeSharedMaterial)
		{
			targetRenderer.sharedMaterials = materials;
		}
		else
		{
			targetRenderer.materials = materials;
		}
	}
}
