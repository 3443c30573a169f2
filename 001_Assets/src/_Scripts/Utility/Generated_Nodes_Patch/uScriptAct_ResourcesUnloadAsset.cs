/*
 * Passes one object to Resources.UnloadAsset so that Unity frees that asset's loaded data. The
 * node does no checks of its own before the call.
 */
using UnityEngine;

[NodeToolTip("Triggers Unity's Resource system to unload the Target object. The Target must have been loaded via Resources from disk")]
[FriendlyName("Unload Asset", "Triggers Unity's Resource system to unload the Target object. The Target must have been loaded via Resources from disk.")]
[NodePath("Actions/Application")]
[NodeCopyright("Copyright 2015 by Sample Studio")]
public class uScriptAct_ResourcesUnloadAsset : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target object to be unloaded. The Target must have been loaded via Resources from disk.")] Object objectToUnload)
	{
		// After this call, loading the asset again through Resources reads it back from disk.
		Resources.UnloadAsset(objectToUnload);
		objectToUnload = null;
	}
}
