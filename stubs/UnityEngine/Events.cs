// Stand-in for UnityEngine.Events (Unity engine): the namespace that generated graphs import; its callback type.
namespace UnityEngine.Events
{
	public delegate void UnityAction();
}
