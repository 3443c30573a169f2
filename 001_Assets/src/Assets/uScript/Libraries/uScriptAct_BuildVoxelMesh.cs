/*
 * Feeds individual voxel descriptions into a shared mesh builder reached through VoxelMesh and
 * then turns the accumulated data into one Mesh. The builder is not owned by this node. The
 * expected order is any number of AddVoxel calls followed by FlushToMesh, which returns the mesh
 * and marks the buffer as consumed. Reset and OnDisable throw away unflushed data so a later flush
 * cannot return a half-built mesh. The node's two flags drive the Voxel Added and Flushed To Mesh
 * outputs.
 */
using UnityEngine;

[NodePath("Actions/Voxel")]

[FriendlyName("Mesh Builder", "Builds a single Mesh out of an arbitray number of individual input Voxel Meshes. The resulting Mesh will not be valid until Flush To Mesh is triggered.")]
[NodeCopyright("Copyright 2016 by Example Studio")]
[NodeToolTip("Builds a single Mesh out of an arbitray number of individual input Voxel Meshes. The resulting Mesh will not be valid until Flush To Mesh is triggered.")]
public class uScriptAct_BuildVoxelMesh : uScriptLogic
{
   /// <summary>
   /// Out fires on every input, whichever of the three methods was called.
   /// </summary>
   public bool Out { get { return true; } }
   [FriendlyName("Voxel Added")]
   public bool VoxelAdded { get { return addedVoxel; } }
   [FriendlyName("Flushed To Mesh")]
   public bool FlushedToMesh { get { return flushed; } }
   
   [FriendlyName("Add Voxel")]
   public void AddVoxel(
      [FriendlyName("Position", "The position of the center of the new Voxel Mesh data to be added to the builder's mesh data buffer.")] Vector3 position,
      [FriendlyName("Color", "The Vertex Color of the new Voxel Mesh data to be added to the builder's mesh data buffer.")] Color vertColor,
      [FriendlyName("Face Mask", "The Active Mesh Faces Mask of the new Voxel Mesh data to be added to the builder's mesh data buffer.")] int faceMask, 
      [FriendlyName("Sprite", "The name of the Sprite within the specified UI Atlas to be assigned to the new Voxel Mesh data to be added to the builder's mesh data buffer.")] string sprite, 
      [FriendlyName("UI Atlas", "The UI Atlas that contains the Voxel Mesh data's specified Sprite.")] UIAtlas atlas,
      [FriendlyName("Mesh", "An existing Mesh that, if specified, will have its data overwritten with the accumulated mesh data.."), SocketState(false, false)] Mesh existingMesh,
      [FriendlyName("Final Mesh", "The resulting Mesh from the data accumulated since the mesh data was last Flushed.")] out Mesh finalMesh)
   {
      finalMesh = null;
      flushed = false;
      // Stays true across many additions and is cleared only by a flush, a reset or a disable.
      addedVoxel = true;

      VoxelMesh.Builder.AddVoxelToMeshBuilder(position, vertColor, faceMask, sprite, atlas);
   }

   [FriendlyName("Flush To Mesh")]
   public void FlushToMesh(
      [FriendlyName("Position", "The position of the center of the new Voxel Mesh data to be added to the builder's mesh data buffer.")] Vector3 position,
      [FriendlyName("Color", "The Vertex Color of the new Voxel Mesh data to be added to the builder's mesh data buffer.")] Color vertColor,
      [FriendlyName("Face Mask", "The Active Mesh Faces Mask of the new Voxel Mesh data to be added to the builder's mesh data buffer.")] int faceMask, 
      [FriendlyName("Sprite", "The name of the Sprite within the specified UI Atlas to be assigned to the new Voxel Mesh data to be added to the builder's mesh data buffer.")] string sprite, 
      [FriendlyName("UI Atlas", "The UI Atlas that contains the Voxel Mesh data's specified Sprite.")]  UIAtlas atlas,
      [FriendlyName("Mesh", "An existing Mesh that, if specified, will have its data overwritten with the accumulated mesh data.."), SocketState(false, false)] Mesh existingMesh, 
      [FriendlyName("Final Mesh", "The resulting Mesh from the data accumulated since the mesh data was last Flushed.")] out Mesh finalMesh)
   {
      finalMesh = VoxelMesh.Builder.FlushVoxelMeshBuilder(existingMesh);
      flushed = true;
      addedVoxel = false;
   }

   [FriendlyName("Reset")]
   public void Reset(
      [FriendlyName("Position", "The position of the center of the new Voxel Mesh data to be added to the builder's mesh data buffer.")] Vector3 position,
      [FriendlyName("Color", "The Vertex Color of the new Voxel Mesh data to be added to the builder's mesh data buffer.")] Color vertColor,
      [FriendlyName("Face Mask", "The Active Mesh Faces Mask of the new Voxel Mesh data to be added to the builder's mesh data buffer.")] int faceMask, 
      [FriendlyName("Sprite", "The name of the Sprite within the specified UI Atlas to be assigned to the new Voxel Mesh data to be added to the builder's mesh data buffer.")] string sprite, 
      [FriendlyName("UI Atlas", "The UI Atlas that contains the Voxel Mesh data's specified Sprite.")] UIAtlas atlas,
      [FriendlyName("Mesh", "An existing Mesh that, if specified, will have its data overwritten with the accumulated mesh data.."), SocketState(false, false)] Mesh existingMesh,
      [FriendlyName("Final Mesh", "The resulting Mesh from the data accumulated since the mesh data was last Flushed.")] out Mesh finalMesh)
   {
      finalMesh = null;
      OnDisable();
   }

   public void OnDisable()
   {
      // Starts true, so disabling a node that never added a voxel leaves the builder untouched.
      // For example, Add then Reset clears the builder, while Add then Flush then Reset does not.
      if (!flushed)
      {
         // Make sure to reset the voxel mesh builder in case this node is
         // disabled before a mesh is retrieved. We explicitly do this instead of
         // releasing the mesh to make sure we don't have any other function
         // unexpectedly return a mesh that isn't valid.
         VoxelMesh.Builder.ResetVoxelMeshBuilder();
      }

      // Both outputs read false afterwards. A later disable with no new additions would reset the
      // builder, which has already been flushed by then.
      flushed = false;
      addedVoxel = false;
   }

   private bool addedVoxel = false;
   /// <summary>
   /// Starts true because an empty builder has nothing that needs discarding.
   /// </summary>
   private bool flushed = true;
}
