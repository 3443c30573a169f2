// Stand-in for UnityEngine.Object (Unity engine): the base of every scene object and asset.
namespace UnityEngine
{
	public class Object
	{
		private static int nextInstanceId = 1;
		private readonly int instanceId = nextInstanceId++;

		public string name { get; set; } = "";

		public int GetInstanceID() { return instanceId; }
	}
}
