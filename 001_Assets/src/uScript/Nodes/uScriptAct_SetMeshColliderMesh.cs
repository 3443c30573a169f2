/*
 * Sets the Mesh that the MeshCollider on one GameObject uses for collision; a missing GameObject
 * or collider makes the call do nothing.
 */
using UnityEngine;

[NodePath("Actions/Physics/Colliders")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Sets the Mesh that the Target's Mesh Collider collides with.")]
[FriendlyName("Set Mesh Collider Mesh", "Sets the Mesh that the Target's Mesh Collider collides with.")]
public class uScriptAct_SetMeshColliderMesh : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Mesh Collider component.")] GameObject Target,
	               [FriendlyName("Mesh", "The Mesh to collide with.")] Mesh Mesh)
	{
		MeshCollider meshCollider = (Target != null) ? Target.GetComponent<MeshCollider>() : null;

		if (meshCollider != null)
		{
			// The mesh is assigned by reference through sharedMesh, so a null Mesh leaves the
			// collider with no mesh.
			meshCollider.sharedMesh = Mesh;
		}
	}
}
