/*
 * Returns one material from the Renderer on a Game Object, chosen by slot index. It reads either
 * the shared materials or the renderer's instanced ones, and returns null when the object,
 * renderer or slot is missing.
 */
using UnityEngine;

[FriendlyName ("Get Material", "Gets the value of a Target Game Object's renderer's material (shader).")]
[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2016 by Sample Game Works")]
[NodeToolTip("Gets the value of a Target Game Object's renderer's material (shader).")]
public class uScriptAct_GetGameObjectMaterial : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName ("Target", "The Target Game Object from which the provided material will be returned.")] GameObject targetObj,
	               [FriendlyName ("Material Channel", "The index number of the material slot from which the material will be retrieved. Zero (0) is the default and most common material index."), DefaultValue(0)] int matChannel,
                   [FriendlyName ("Material", "The desired material at the specified channel.")] out Material targetMaterial,
                   [FriendlyName ("Use Shared", "Should the shared materials of the Target's renderer be accessed rather than the Target's instanced materials?"), SocketState(false, false)] bool sharedMaterial)
	{
        // Null stays in the output for every failure below: missing object, missing renderer or
        // out-of-range index.
        targetMaterial = null;

		if (targetObj == null) 
        {
            return;
		}

		Renderer nativeRenderer = targetObj.GetComponent<Renderer>();
		if (nativeRenderer == null) 
		{
            return;
		}

        // sharedMaterials are the material assets shared by other renderers, so changes to the
        // returned material affect all of them.
        if (sharedMaterial)
        {
            // Negative and too-large indices both return null. With two slots, index 2 gives null.
            if (matChannel < 0 ||  matChannel >= nativeRenderer.sharedMaterials.Length)
            {
                return;
            }
	
		    targetMaterial = nativeRenderer.sharedMaterials[matChannel];
        }
        else
        {
            // Reading Renderer.materials gives this renderer its own material instances, so
            // changes affect only this object.
            if (matChannel < 0 ||  matChannel >= nativeRenderer.materials.Length)
            {
                return;
            }

            targetMaterial = nativeRenderer.materials[matChannel];
        }
	}
}
