/*
 * Sets the color of one material slot on each target's renderer. A null target, a target without a
 * Renderer or a slot outside the renderer's material list is skipped by itself, and the other
 * targets still change.
 */
using UnityEngine;

[NodePath("Actions/Assets/Material")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Sets the main color of one material of the Target Game Objects' renderers.")]
[FriendlyName("Assign Material Color", "Sets the main color of one material of the Target Game Objects' renderers.")]
public class uScriptAct_AssignMaterialColor : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Game Objects that must contain a Renderer component.")] GameObject[] Target,
	               [FriendlyName("Color", "The color to assign.")] Color MatColor,
	               [FriendlyName("Material Index", "The index of the material on each renderer."), SocketState(false, false)] int MatIndex)
	{
		if (Target == null)
		{
			return;
		}

		foreach (GameObject target in Target)
		{
			Renderer targetRenderer = (target != null) ? target.GetComponent<Renderer>() : null;

			if (targetRenderer != null && MatIndex >= 0 && MatIndex < targetRenderer.materials.Length)
			{
				// Going through materials rather than sharedMaterials gives each renderer its own
				// material instance, so only that object changes and not the shared asset.
				targetRenderer.materials[MatIndex].color = MatColor;
			}
		}
	}
}
