// Stand-in for UnityEngine.LayerMask (Unity engine): a bit per layer; the layer names are Unity's built-in ones.
namespace UnityEngine
{
	public struct LayerMask
	{
		/// <summary>
		/// Only the built-in layer names are known here. Unity also knows the user layers named in
		/// the project, which in this stub give "" and -1.
		/// </summary>
		private static readonly string[] names = { "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI" };

		public int value { get; set; }

		public static implicit operator int(LayerMask mask) { return mask.value; }
		public static implicit operator LayerMask(int intVal) { return new LayerMask { value = intVal }; }

		public static string LayerToName(int layer) { return layer >= 0 && layer < names.Length ? names[layer] : ""; }
		public static int NameToLayer(string layerName) { return string.IsNullOrEmpty(layerName) ? -1 : System.Array.IndexOf(names, layerName); }

		public static int GetMask(params string[] layerNames)
		{
			int mask = 0;
			foreach (string layerName in layerNames)
			{
				int layer = NameToLayer(layerName);
				if (layer != -1) mask |= 1 << layer;
			}
			return mask;
		}
	}
}
