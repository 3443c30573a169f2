// Stand-in for Unity's rendering classes (Unity engine): Camera, Renderer, MeshRenderer, MeshFilter, Material, Shader,
// Mesh, CombineInstance, Texture, Texture2D, RenderTexture, Light, Projector, TrailRenderer, LineRenderer.
// Nothing is drawn: they hold their properties; a camera's Render clears its target to its background colour.
using System.Collections.Generic;

namespace UnityEngine
{
	/// <summary>
	/// Imitates Unity's rendering types in memory. A camera maps screen points to world points
	/// through its field of view and the pixel rect of its target texture or the screen. Renderers
	/// hand out clones of their shared materials and copy them on the first read of materials.
	/// Materials keep their values under ids that Shader hands out. Meshes keep cloned channel
	/// arrays. Textures keep their pixels in an array, and Texture2D writes and reads PNG bytes
	/// from it.
	/// </summary>
	public class Camera : Behaviour
	{
		public float fieldOfView = 60f;
		public float nearClipPlane = 0.3f;
		public float farClipPlane = 1000f;
		public int cullingMask = ~0;
		public float depth;
		public Color backgroundColor = new Color(0.19f, 0.3f, 0.47f, 0f);
		public Rect rect = new Rect(0f, 0f, 1f, 1f);
		public RenderTexture targetTexture;
		private Shader replacementShader;
		private string replacementTag;

		// The camera tagged MainCamera that is enabled in the scene.
		public static Camera main
		{
			get
			{
				foreach (Camera camera in FindObjectsOfType<Camera>())
				{
					if (camera.isActiveAndEnabled && camera.CompareTag("MainCamera")) return camera;
				}
				return null;
			}
		}

		public Rect pixelRect
		{
			get
			{
				float width = targetTexture != null ? targetTexture.width : Screen.width;
				float height = targetTexture != null ? targetTexture.height : Screen.height;
				return new Rect(rect.x * width, rect.y * height, rect.width * width, rect.height * height);
			}
		}

		public int pixelWidth { get { return Mathf.RoundToInt(pixelRect.width); } }
		public int pixelHeight { get { return Mathf.RoundToInt(pixelRect.height); } }
		public float aspect { get { return pixelHeight == 0 ? 1f : (float)pixelWidth / pixelHeight; } }

		// A screen point (pixels, z the distance in front of the camera) to the world, through the perspective frustum.
		public Vector3 ScreenToWorldPoint(Vector3 position)
		{
			Rect pixels = pixelRect;
			float halfHeight = position.z * (float)System.Math.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
			float x = ((position.x - pixels.x) / pixels.width * 2f - 1f) * halfHeight * aspect;
			float y = ((position.y - pixels.y) / pixels.height * 2f - 1f) * halfHeight;
			return transform.position + transform.rotation * new Vector3(x, y, position.z);
		}

		// The inverse of ScreenToWorldPoint: pixels, z the distance in front of the camera.
		public Vector3 WorldToScreenPoint(Vector3 position)
		{
			Rect pixels = pixelRect;
			Vector3 local = Quaternion.Inverse(transform.rotation) * (position - transform.position);
			float halfHeight = local.z * (float)System.Math.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
			float x = (local.x / (halfHeight * aspect) + 1f) * 0.5f * pixels.width + pixels.x;
			float y = (local.y / halfHeight + 1f) * 0.5f * pixels.height + pixels.y;
			return new Vector3(x, y, local.z);
		}

		// The ray from the near clip plane through the screen point.
		public Ray ScreenPointToRay(Vector3 position)
		{
			Vector3 near = ScreenToWorldPoint(new Vector3(position.x, position.y, nearClipPlane));
			return new Ray(near, ScreenToWorldPoint(new Vector3(position.x, position.y, nearClipPlane + 1f)) - near);
		}

		public void Render()
		{
			if (targetTexture != null) targetTexture.Fill(backgroundColor);
		}

		public void SetReplacementShader(Shader shader, string replacementTag)
		{
			replacementShader = shader;
			this.replacementTag = replacementTag;
		}

		public void ResetReplacementShader()
		{
			SetReplacementShader(null, null);
		}
	}

	public class Renderer : Component
	{
		public bool enabled = true;
		private Material[] shared = new Material[0];
		private bool instanced;

		public Material[] sharedMaterials
		{
			get { return (Material[])shared.Clone(); }
			set { shared = (Material[])value.Clone(); instanced = false; }
		}

		public Material sharedMaterial
		{
			get { return shared.Length > 0 ? shared[0] : null; }
			set { sharedMaterials = new Material[] { value }; }
		}

		// Reading materials gives this renderer its own copies of its shared materials, once.
		public Material[] materials
		{
			get
			{
				if (!instanced)
				{
					for (int i = 0; i < shared.Length; i++)
					{
						// The copy keeps the source's name unchanged, unlike Unity, whose
						// instanced materials get " (Instance)" added to their names.
						if (shared[i] != null) shared[i] = new Material(shared[i]);
					}
					instanced = true;
				}
				return (Material[])shared.Clone();
			}
			set { sharedMaterials = value; instanced = true; }
		}

		public Material material
		{
			get { Material[] all = materials; return all.Length > 0 ? all[0] : null; }
			set { materials = new Material[] { value }; }
		}

		// World-space bounds: the mesh's bounds through the transform, or a point where there is no mesh.
		public Bounds bounds
		{
			get
			{
				MeshFilter filter = GetComponent<MeshFilter>();
				if (filter == null || filter.sharedMesh == null) return new Bounds(transform.position, Vector3.zero);
				Bounds local = filter.sharedMesh.bounds;
				Matrix4x4 matrix = transform.localToWorldMatrix;
				Bounds world = new Bounds(matrix.MultiplyPoint3x4(local.center), Vector3.zero);
				for (int i = 0; i < 8; i++)
				{
					Vector3 corner = new Vector3((i & 1) == 0 ? local.min.x : local.max.x, (i & 2) == 0 ? local.min.y : local.max.y, (i & 4) == 0 ? local.min.z : local.max.z);
					world.Encapsulate(matrix.MultiplyPoint3x4(corner));
				}
				return world;
			}
		}
	}

	public class MeshRenderer : Renderer
	{
	}

	public class MeshFilter : Component
	{
		public Mesh sharedMesh;
		private bool ownsMesh;

		// Reading mesh gives this filter its own copy of the shared mesh, once.
		public Mesh mesh
		{
			get
			{
				if (!ownsMesh)
				{
					sharedMesh = sharedMesh == null ? new Mesh() : new Mesh(sharedMesh);
					ownsMesh = true;
				}
				return sharedMesh;
			}
			set { sharedMesh = value; ownsMesh = true; }
		}
	}

	public class Shader : Object
	{
		private static readonly List<string> names = new List<string>();

		// Each property name gets its own id, the same for the whole run.
		public static int PropertyToID(string name)
		{
			int index = names.IndexOf(name);
			if (index < 0)
			{
				names.Add(name);
				index = names.Count - 1;
			}
			return index + 1;
		}

		internal static string NameOf(int id) { return names[id - 1]; }
	}

	// Named properties: colours, floats, textures and each texture's offset and scale ("<name>_ST").
	public class Material : Object
	{
		public Shader shader;
		private readonly Dictionary<int, object> properties = new Dictionary<int, object>();

		public Material(Shader shader) { this.shader = shader; }

		public Material(Material source)
		{
			shader = source.shader;
			name = source.name;
			properties = new Dictionary<int, object>(source.properties);
		}

		private T Get<T>(int id, T otherwise) { return properties.TryGetValue(id, out object value) ? (T)value : otherwise; }
		private static int ScaleOffsetId(int id) { return Shader.PropertyToID(Shader.NameOf(id) + "_ST"); }

		public Color GetColor(int id) { return Get(id, Color.black); }
		public Color GetColor(string name) { return GetColor(Shader.PropertyToID(name)); }
		public void SetColor(int id, Color value) { properties[id] = value; }
		public void SetColor(string name, Color value) { SetColor(Shader.PropertyToID(name), value); }

		public float GetFloat(int id) { return Get(id, 0f); }
		public void SetFloat(int id, float value) { properties[id] = value; }
		public void SetFloat(string name, float value) { SetFloat(Shader.PropertyToID(name), value); }

		public Texture GetTexture(int id) { return Get<Texture>(id, null); }
		public Texture GetTexture(string name) { return GetTexture(Shader.PropertyToID(name)); }
		public void SetTexture(int id, Texture value) { properties[id] = value; }
		public void SetTexture(string name, Texture value) { SetTexture(Shader.PropertyToID(name), value); }

		// Scale in xy, offset in zw, as Unity keeps them.
		public Vector2 GetTextureScale(int id) { Vector4 st = Get(ScaleOffsetId(id), new Vector4(1f, 1f, 0f, 0f)); return new Vector2(st.x, st.y); }
		public Vector2 GetTextureScale(string name) { return GetTextureScale(Shader.PropertyToID(name)); }
		public Vector2 GetTextureOffset(int id) { Vector4 st = Get(ScaleOffsetId(id), new Vector4(1f, 1f, 0f, 0f)); return new Vector2(st.z, st.w); }
		public Vector2 GetTextureOffset(string name) { return GetTextureOffset(Shader.PropertyToID(name)); }
		public void SetTextureScale(string name, Vector2 value) { Vector2 offset = GetTextureOffset(name); properties[Shader.PropertyToID(name + "_ST")] = new Vector4(value.x, value.y, offset.x, offset.y); }
		public void SetTextureOffset(string name, Vector2 value) { Vector2 scale = GetTextureScale(name); properties[Shader.PropertyToID(name + "_ST")] = new Vector4(scale.x, scale.y, value.x, value.y); }

		public Color color { get { return GetColor("_Color"); } set { SetColor("_Color", value); } }
		public Texture mainTexture { get { return GetTexture("_MainTex"); } set { SetTexture("_MainTex", value); } }
		public Vector2 mainTextureOffset { get { return GetTextureOffset("_MainTex"); } set { SetTextureOffset("_MainTex", value); } }
		public Vector2 mainTextureScale { get { return GetTextureScale("_MainTex"); } set { SetTextureScale("_MainTex", value); } }
	}

	public struct CombineInstance
	{
		public Mesh mesh;
		public Matrix4x4 transform;
	}

	public class Mesh : Object
	{
		private Vector3[] vertexArray = new Vector3[0];
		private Vector3[] normalArray = new Vector3[0];
		private Vector2[] uvArray = new Vector2[0];
		private Color[] colorArray = new Color[0];
		private int[] triangleArray = new int[0];
		public Bounds bounds;

		public Mesh() { }

		internal Mesh(Mesh source)
		{
			name = source.name + " Instance";
			vertexArray = source.vertices;
			normalArray = source.normals;
			uvArray = source.uv;
			colorArray = source.colors;
			triangleArray = source.triangles;
			bounds = source.bounds;
		}

		// Empties every channel, as before a mesh is filled again.
		public void Clear()
		{
			vertexArray = new Vector3[0]; normalArray = new Vector3[0]; uvArray = new Vector2[0]; colorArray = new Color[0]; triangleArray = new int[0];
			bounds = new Bounds();
		}

		public Vector3[] vertices { get { return (Vector3[])vertexArray.Clone(); } set { vertexArray = (Vector3[])value.Clone(); } }
		public Vector3[] normals { get { return (Vector3[])normalArray.Clone(); } set { normalArray = (Vector3[])value.Clone(); } }
		public Vector2[] uv { get { return (Vector2[])uvArray.Clone(); } set { uvArray = (Vector2[])value.Clone(); } }
		public Color[] colors { get { return (Color[])colorArray.Clone(); } set { colorArray = (Color[])value.Clone(); } }

		// Assigning the triangles recalculates the bounds, as in Unity.
		public int[] triangles { get { return (int[])triangleArray.Clone(); } set { triangleArray = (int[])value.Clone(); RecalculateBounds(); } }

		public void RecalculateBounds()
		{
			bounds = new Bounds(vertexArray.Length > 0 ? vertexArray[0] : Vector3.zero, Vector3.zero);
			foreach (Vector3 vertex in vertexArray) bounds.Encapsulate(vertex);
		}

		// Each vertex normal is the normalized sum of the normals of the triangles that share it.
		public void RecalculateNormals()
		{
			normalArray = new Vector3[vertexArray.Length];
			for (int i = 0; i + 2 < triangleArray.Length; i += 3)
			{
				Vector3 a = vertexArray[triangleArray[i]], b = vertexArray[triangleArray[i + 1]], c = vertexArray[triangleArray[i + 2]];
				Vector3 face = Vector3.Cross(b - a, c - a).normalized;
				for (int k = 0; k < 3; k++) normalArray[triangleArray[i + k]] += face;
			}
			for (int i = 0; i < normalArray.Length; i++) normalArray[i] = normalArray[i].normalized;
		}

		// Replaces this mesh with the given meshes, each placed by its transform; channels a mesh lacks are left at zero.
		public void CombineMeshes(CombineInstance[] combine)
		{
			List<Vector3> newVertices = new List<Vector3>(), newNormals = new List<Vector3>();
			List<Vector2> newUv = new List<Vector2>();
			List<Color> newColors = new List<Color>();
			List<int> newTriangles = new List<int>();
			bool hasNormals = false, hasUv = false, hasColors = false;
			foreach (CombineInstance instance in combine)
			{
				Mesh part = instance.mesh;
				int start = newVertices.Count;
				for (int i = 0; i < part.vertexArray.Length; i++)
				{
					newVertices.Add(instance.transform.MultiplyPoint3x4(part.vertexArray[i]));
					newNormals.Add(i < part.normalArray.Length ? instance.transform.MultiplyVector(part.normalArray[i]).normalized : Vector3.zero);
					newUv.Add(i < part.uvArray.Length ? part.uvArray[i] : Vector2.zero);
					newColors.Add(i < part.colorArray.Length ? part.colorArray[i] : new Color(0f, 0f, 0f, 0f));
				}
				foreach (int index in part.triangleArray) newTriangles.Add(start + index);
				hasNormals |= part.normalArray.Length > 0;
				hasUv |= part.uvArray.Length > 0;
				hasColors |= part.colorArray.Length > 0;
			}
			vertexArray = newVertices.ToArray();
			normalArray = hasNormals ? newNormals.ToArray() : new Vector3[0];
			uvArray = hasUv ? newUv.ToArray() : new Vector2[0];
			colorArray = hasColors ? newColors.ToArray() : new Color[0];
			triangles = newTriangles.ToArray();
		}
	}

	public enum TextureFormat { ARGB32 = 5 }

	public enum TextureWrapMode { Repeat, Clamp }

	// A texture holds its pixels, row by row from the bottom left.
	public class Texture : Object
	{
		internal Color[] pixels;
		public TextureWrapMode wrapMode;

		public int width { get; private set; }
		public int height { get; private set; }

		internal void Allocate(int width, int height)
		{
			this.width = width;
			this.height = height;
			pixels = new Color[width * height];
		}

		internal void Fill(Color color)
		{
			for (int i = 0; i < pixels.Length; i++) pixels[i] = color;
		}
	}

	public class RenderTexture : Texture
	{
		public static RenderTexture active;

		public RenderTexture(int width, int height, int depth) { Allocate(width, height); }
	}

	public class Texture2D : Texture
	{
		public Texture2D(int width, int height, TextureFormat format, bool mipChain) { Allocate(width, height); }

		// Coordinates outside the texture repeat or clamp by its wrap mode.
		public Color GetPixel(int x, int y)
		{
			if (wrapMode == TextureWrapMode.Repeat)
			{
				x = ((x % width) + width) % width;
				y = ((y % height) + height) % height;
			}
			return pixels[Mathf.Clamp(y, 0, height - 1) * width + Mathf.Clamp(x, 0, width - 1)];
		}

		public void SetPixel(int x, int y, Color color)
		{
			if (x >= 0 && y >= 0 && x < width && y < height) pixels[y * width + x] = color;
		}

		// There is no graphics device to upload to: the pixels held here are the texture.
		public void Apply(bool updateMipmaps) { }

		// The new size starts with fresh pixels, as the old content is not kept.
		public bool Resize(int width, int height)
		{
			Allocate(width, height);
			return true;
		}

		// Copies the source rectangle of the active render texture to (destX, destY) here.
		public void ReadPixels(Rect source, int destX, int destY, bool recalculateMipMaps)
		{
			RenderTexture from = RenderTexture.active;
			// With no active render texture nothing is copied, unlike Unity, which then reads from
			// the screen.
			if (from == null) return;
			for (int y = 0; y < (int)source.height; y++)
			{
				for (int x = 0; x < (int)source.width; x++)
				{
					int sx = (int)source.x + x, sy = (int)source.y + y;
					if (sx >= 0 && sy >= 0 && sx < from.width && sy < from.height) SetPixel(destX + x, destY + y, from.pixels[sy * from.width + sx]);
				}
			}
		}

		// A PNG file: 8-bit RGBA, rows from the top, zlib-compressed, each chunk with its CRC.
		public byte[] EncodeToPNG()
		{
			byte[] raw = new byte[height * (width * 4 + 1)];
			int at = 0;
			for (int y = height - 1; y >= 0; y--)
			{
				raw[at++] = 0;
				for (int x = 0; x < width; x++)
				{
					Color32 c = pixels[y * width + x];
					raw[at++] = c.r; raw[at++] = c.g; raw[at++] = c.b; raw[at++] = c.a;
				}
			}
			System.IO.MemoryStream compressed = new System.IO.MemoryStream();
			using (System.IO.Compression.ZLibStream zlib = new System.IO.Compression.ZLibStream(compressed, System.IO.Compression.CompressionLevel.Optimal, true)) zlib.Write(raw, 0, raw.Length);
			System.IO.MemoryStream png = new System.IO.MemoryStream();
			png.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 }, 0, 8);
			byte[] header = new byte[13];
			BigEndian(header, 0, (uint)width);
			BigEndian(header, 4, (uint)height);
			header[8] = 8;
			header[9] = 6;
			WriteChunk(png, "IHDR", header);
			WriteChunk(png, "IDAT", compressed.ToArray());
			WriteChunk(png, "IEND", new byte[0]);
			return png.ToArray();
		}

		// Reads a PNG file (8-bit RGB or RGBA, not interlaced, as EncodeToPNG writes) into this texture, at the file's size.
		public bool LoadImage(byte[] data)
		{
			// Only the PNG signature is accepted, unlike Unity's LoadImage, which also reads JPG
			// data.
			if (data == null || data.Length < 8 || data[1] != 'P' || data[2] != 'N' || data[3] != 'G') return false;
			int w = 0, h = 0, channels = 0;
			System.IO.MemoryStream compressed = new System.IO.MemoryStream();
			for (int at = 8; at + 12 <= data.Length; at += ReadBigEndian(data, at) + 12)
			{
				string type = System.Text.Encoding.ASCII.GetString(data, at + 4, 4);
				if (type == "IHDR")
				{
					w = ReadBigEndian(data, at + 8);
					h = ReadBigEndian(data, at + 12);
					channels = (data[at + 16] != 8 || data[at + 20] != 0) ? 0 : data[at + 17] == 6 ? 4 : data[at + 17] == 2 ? 3 : 0;
				}
				if (type == "IDAT") compressed.Write(data, at + 8, ReadBigEndian(data, at));
			}
			if (channels == 0) return false;
			int stride = w * channels;
			byte[] raw = new byte[h * (stride + 1)];
			compressed.Position = 0;
			using (System.IO.Compression.ZLibStream zlib = new System.IO.Compression.ZLibStream(compressed, System.IO.Compression.CompressionMode.Decompress)) zlib.ReadExactly(raw, 0, raw.Length);
			Allocate(w, h);
			byte[] prior = new byte[stride], row = new byte[stride];
			for (int y = 0; y < h; y++)
			{
				int filter = raw[y * (stride + 1)];
				for (int i = 0; i < stride; i++)
				{
					int a = i >= channels ? row[i - channels] : 0, b = prior[i], c = i >= channels ? prior[i - channels] : 0;
					int p = a + b - c, pa = System.Math.Abs(p - a), pb = System.Math.Abs(p - b), pc = System.Math.Abs(p - c);
					int predicted = filter == 1 ? a : filter == 2 ? b : filter == 3 ? (a + b) / 2 : filter == 4 ? (pa <= pb && pa <= pc ? a : pb <= pc ? b : c) : 0;
					row[i] = (byte)(raw[y * (stride + 1) + 1 + i] + predicted);
				}
				for (int x = 0; x < w; x++) pixels[(h - 1 - y) * w + x] = new Color32(row[x * channels], row[x * channels + 1], row[x * channels + 2], channels == 4 ? row[x * channels + 3] : (byte)255);
				byte[] swap = prior; prior = row; row = swap;
			}
			return true;
		}

		private static int ReadBigEndian(byte[] buffer, int offset)
		{
			return (buffer[offset] << 24) | (buffer[offset + 1] << 16) | (buffer[offset + 2] << 8) | buffer[offset + 3];
		}

		private static void WriteChunk(System.IO.Stream png, string type, byte[] data)
		{
			byte[] chunk = new byte[data.Length + 12];
			BigEndian(chunk, 0, (uint)data.Length);
			System.Text.Encoding.ASCII.GetBytes(type, 0, 4, chunk, 4);
			data.CopyTo(chunk, 8);
			BigEndian(chunk, data.Length + 8, Crc32.Compute(chunk, 4, data.Length + 4));
			png.Write(chunk, 0, chunk.Length);
		}

		private static void BigEndian(byte[] buffer, int offset, uint value)
		{
			for (int i = 0; i < 4; i++) buffer[offset + i] = (byte)(value >> (24 - 8 * i));
		}
	}

	// The CRC-32 of PNG chunks (polynomial 0xEDB88320).
	internal static class Crc32
	{
		private static readonly uint[] table = MakeTable();

		private static uint[] MakeTable()
		{
			uint[] result = new uint[256];
			for (uint n = 0; n < 256; n++)
			{
				uint c = n;
				for (int k = 0; k < 8; k++) c = (c & 1) != 0 ? 0xEDB88320u ^ (c >> 1) : c >> 1;
				result[n] = c;
			}
			return result;
		}

		public static uint Compute(byte[] data, int offset, int count)
		{
			uint crc = 0xFFFFFFFFu;
			for (int i = offset; i < offset + count; i++) crc = table[(crc ^ data[i]) & 0xFF] ^ (crc >> 8);
			return crc ^ 0xFFFFFFFFu;
		}
	}

	public class Light : Behaviour
	{
		public Color color = Color.white;
		public float intensity = 1f;
	}

	public class Projector : Behaviour
	{
		public Material material;
	}

	// Keeps the points that its object has passed through; Clear removes them.
	public class LineRenderer : Renderer
	{
		public Color startColor = Color.white;
		public Color endColor = Color.white;
		public float startWidth = 1f;
		public float endWidth = 1f;
		private Vector3[] positions = { Vector3.zero, new Vector3(0f, 0f, 1f) };

		public int positionCount { get { return positions.Length; } set { System.Array.Resize(ref positions, value); } }

		public void SetPosition(int index, Vector3 position) { positions[index] = position; }
	}

	public class TrailRenderer : Renderer
	{
		public float time = 5f;
		private readonly List<Vector3> points = new List<Vector3>();
		private readonly List<float> times = new List<float>();

		public int positionCount { get { return points.Count; } }

		public void Clear()
		{
			points.Clear();
			times.Clear();
		}

		private void LateUpdate()
		{
			while (times.Count > 0 && Time.time - times[0] > time)
			{
				points.RemoveAt(0);
				times.RemoveAt(0);
			}
			if (enabled && (points.Count == 0 || points[points.Count - 1] != transform.position))
			{
				points.Add(transform.position);
				times.Add(Time.time);
			}
		}
	}
}
