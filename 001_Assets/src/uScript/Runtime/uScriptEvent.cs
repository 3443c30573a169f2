// uScript runtime: the base of every event node, a component on a GameObject that raises
// C# events which the graphs subscribe to.
using System.Collections.Generic;
using UnityEngine;

public class uScriptEvent : MonoBehaviour
{
	// Keeps event argument objects for reuse, so that raising an event every frame allocates nothing.
	public class CustomEventArgsPool<T> where T : class, new()
	{
		private readonly Stack<T> free = new Stack<T>();

		public T GetEventArgs()
		{
			return free.Count > 0 ? free.Pop() : new T();
		}

		public void ReleaseEventArgs(T args)
		{
			if (args != null)
			{
				free.Push(args);
			}
		}
	}
}
