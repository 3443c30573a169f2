using System.Collections.Generic;
using UnityEngine;

// Accumulates the cube mesh data of voxels (the faces that each voxel's face mask keeps, with its vertex colour and
// the texture coordinates of its sprite in a UI Atlas) and flushes it into one Mesh.
public class VoxelMesh
{
    // Face mask bits: right, left, up, down, forward, back.
    public const int AllFaces = 63;

    // The shared builder that Mesh Builder nodes accumulate into.
    public static readonly VoxelMesh Builder = new VoxelMesh();

    private static readonly Vector3[] faceNormals = { Vector3.right, Vector3.left, Vector3.up, Vector3.down, Vector3.forward, Vector3.back };

    private readonly List<Vector3> vertices = new List<Vector3>();
    private readonly List<Color> colors = new List<Color>();
    private readonly List<Vector2> uvs = new List<Vector2>();
    private readonly List<int> triangles = new List<int>();

    public void AddVoxelToMeshBuilder(Vector3 position, Color vertColor, int faceMask, string sprite, UIAtlas atlas)
    {
        Rect uvRect = SpriteTexCoords(sprite, atlas);

        for (int face = 0; face < faceNormals.Length; face++)
        {
            if ((faceMask & (1 << face)) == 0)
                continue;

            // Corners of a unit square facing out along the normal, wound clockwise seen from outside
            Vector3 normal = faceNormals[face];
            Vector3 u = new Vector3(normal.z, normal.x, normal.y);
            Vector3 v = Vector3.Cross(normal, u);
            int start = vertices.Count;

            vertices.Add(position + (normal - u - v) * 0.5f);
            vertices.Add(position + (normal - u + v) * 0.5f);
            vertices.Add(position + (normal + u + v) * 0.5f);
            vertices.Add(position + (normal + u - v) * 0.5f);
            uvs.Add(new Vector2(uvRect.xMin, uvRect.yMin));
            uvs.Add(new Vector2(uvRect.xMin, uvRect.yMax));
            uvs.Add(new Vector2(uvRect.xMax, uvRect.yMax));
            uvs.Add(new Vector2(uvRect.xMax, uvRect.yMin));
            colors.AddRange(new Color[] { vertColor, vertColor, vertColor, vertColor });
            triangles.AddRange(new int[] { start, start + 2, start + 1, start, start + 3, start + 2 });
        }
    }

    // Writes the accumulated data into the mesh (a new one if null) and empties the builder.
    public Mesh FlushVoxelMeshBuilder(Mesh mesh)
    {
        if (mesh == null)
            mesh = new Mesh();

        mesh.Clear();
        mesh.vertices = vertices.ToArray();
        mesh.colors = colors.ToArray();
        mesh.uv = uvs.ToArray();
        mesh.triangles = triangles.ToArray();
        mesh.RecalculateNormals();
        mesh.RecalculateBounds();

        ResetVoxelMeshBuilder();
        return mesh;
    }

    public void ResetVoxelMeshBuilder()
    {
        vertices.Clear();
        colors.Clear();
        uvs.Clear();
        triangles.Clear();
    }

    // The sprite's rectangle in the atlas texture (NGUI sprites are measured in pixels from the top left).
    private static Rect SpriteTexCoords(string sprite, UIAtlas atlas)
    {
        UISpriteData data = (atlas != null && !string.IsNullOrEmpty(sprite)) ? atlas.GetSprite(sprite) : null;
        Texture texture = atlas != null ? atlas.texture : null;

        if (data == null || texture == null || texture.width == 0 || texture.height == 0)
            return new Rect(0f, 0f, 1f, 1f);

        return new Rect((float)data.x / texture.width, 1f - (float)(data.y + data.height) / texture.height,
                        (float)data.width / texture.width, (float)data.height / texture.height);
    }
}
