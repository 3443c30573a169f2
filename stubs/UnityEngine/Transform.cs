// Stand-in for UnityEngine.Transform (Unity engine).
namespace UnityEngine
{
	public class Transform : Component
	{
		public Vector3 localPosition { get; set; }
		public Quaternion localRotation { get; set; } = Quaternion.identity;
		public Vector3 localScale { get; set; } = new Vector3(1, 1, 1);
	}
}
