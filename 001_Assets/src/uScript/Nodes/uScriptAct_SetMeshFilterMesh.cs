/*
 * Sets the Mesh of the MeshFilter on one GameObject, either as the shared mesh or through the mesh
 * property, depending on Shared; nothing happens without a MeshFilter.
 */
using UnityEngine;

[NodePath("Actions/Assets/Mesh")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Sets the Mesh of the Target's Mesh Filter.")]
[FriendlyName("Set Mesh Filter Mesh", "Sets the Mesh of the Target's Mesh Filter.")]
public class uScriptAct_SetMeshFilterMesh : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Mesh Filter component.")] GameObject Target,
	               [FriendlyName("Mesh", "The new Mesh.")] Mesh Mesh,
	               [FriendlyName("Shared", "If true the Mesh is set as the shared mesh, else the Mesh Filter uses it as its own."), SocketState(false, false)] bool Shared)
	{
		MeshFilter filter = (Target != null) ? Target.GetComponent<MeshFilter>() : null;

		if (filter == null)
		{
			return;
		}

		// Shared decides which property receives the same Mesh reference; both take a null Mesh as
		// given.
		if (Shared)
		{
			filter.sharedMesh = Mesh;
		}
		else
		{
			filter.mesh = Mesh;
		}
	}
}
