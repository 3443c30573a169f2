using UnityEngine;

// A voxel of a model: its mesh colour, its sprite in a UI Atlas, the faces it shows and its special voxel type.
// A Mesh Filter on the voxel gets the voxel's cube mesh again when its colour or sprite changes.
public class Voxel : MonoBehaviour
{
    public UIAtlas atlas;
    public int faceMask = VoxelMesh.AllFaces;
    public int specialType = 0;

    private Color meshColor = Color.white;
    private string spriteName;

    public Color MeshColor
    {
        get { return meshColor; }
        set { meshColor = value; UpdateMesh(); }
    }

    public string SpriteName
    {
        get { return spriteName; }
        set { spriteName = value; UpdateMesh(); }
    }

    private void UpdateMesh()
    {
        MeshFilter filter = GetComponent<MeshFilter>();
        if (filter == null)
            return;

        VoxelMesh builder = new VoxelMesh();
        builder.AddVoxelToMeshBuilder(Vector3.zero, meshColor, faceMask, spriteName, atlas);
        filter.sharedMesh = builder.FlushVoxelMeshBuilder(filter.sharedMesh);
    }
}
